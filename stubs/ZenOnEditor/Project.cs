// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System;
using System.IO;

namespace ZenOnEditor
{
    /// <summary>
    /// A project, served from its folder and the folder's project.ini.
    /// </summary>
    public class Project : zenOn.Project
    {
        private readonly string _folder;

        internal Project(string folder)
        {
            _folder = folder;
            var ini = IniFile.Read(Path.Combine(folder, "project.ini"));
            Name = Path.GetFileName(folder);
            IsGlobal = bool.Parse(ini["IsGlobal"]);
            ScreenWidth = int.Parse(ini["ScreenWidth"]);
            ScreenHeight = int.Parse(ini["ScreenHeight"]);
            Symbols = new Symbols(Path.Combine(folder, "Symbols"));
            FontLists = Collection("FontLists");
            LanguageTable = new LanguageTable(get_ModulePath(zenOn.tpModulePaths.tpPathLanguage));
        }

        public string Name { get; set; }
        public bool IsGlobal { get; set; }
        public int ScreenWidth { get; set; }
        public int ScreenHeight { get; set; }
        public zenOn.Symbols Symbols { get; set; }
        public zenOn.FontLists FontLists { get; set; }
        public zenOn.LanguageTable LanguageTable { get; set; }

        public object this[string bsPath]
        {
            get => throw new NotImplementedException();
            set => throw new NotImplementedException();
        }

        /// <summary>
        /// The module's folder in the project folder, named as the module less "tpPath".
        /// </summary>
        public string get_ModulePath(zenOn.tpModulePaths lModule)
        {
            return Path.Combine(_folder, lModule.ToString().Substring("tpPath".Length));
        }

        public void set_ModulePath(zenOn.tpModulePaths lModule, string bsModulePath)
        {
            throw new NotImplementedException();
        }

        public zenOn.Variables Variables() => Collection("Variables");
        public zenOn.RtFunctions RtFunctions() => Collection("RtFunctions");
        public zenOn.Templates Templates() => Collection("Templates");
        public zenOn.DynPictures DynPictures() => Collection("DynPictures");
        public zenOn.VarTypes VarTypes() => Collection("VarTypes");
        public zenOn.Scripts Scripts() => Collection("Scripts");
        public zenOn.ColorPalettes ColorPalettes() => Collection("ColorPalettes");

        private Collection Collection(string name)
        {
            return new Collection(Path.Combine(_folder, name + ".xml"));
        }
    }
}
