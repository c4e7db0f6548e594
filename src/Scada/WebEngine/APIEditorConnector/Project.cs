/*
 * Adapts one COM project object to IProject. Scalar properties are read straight through. The
 * three path properties query one module-path accessor with different selectors. Every collection
 * property builds a new wrapper on each access, so repeated reads call into COM again rather than
 * reusing an earlier object.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class Project : IProject
    {
        private readonly zenOn.IProject _project;

        internal Project(zenOn.IProject project)
        {
            _project = project;
        }

        public bool IsGlobal => _project.IsGlobal;
        public string Name => _project.Name;
        /// <summary>
        /// All three path properties go through get_ModulePath and differ only in the tpModulePaths
        /// member they pass, so another path needs only another selector.
        /// </summary>
        public string BmpModulePath => _project.get_ModulePath(zenOn.tpModulePaths.tpPathBMP);
        public string LanguageFilePath => _project.get_ModulePath(zenOn.tpModulePaths.tpPathLanguage);
        public string SystemPath => _project.get_ModulePath(zenOn.tpModulePaths.tpPathSystem);
        public int ScreenHeight => _project.ScreenHeight;
        public int ScreenWidth => _project.ScreenWidth;
        public ISymbols Symbols => new Symbols(_project.Symbols);
        public IRtFunctions RtFunctions => new RtFunctions(_project.RtFunctions());
        public ITemplates Templates => new Templates(_project.Templates());
        public IDynPictures DynPictures => new DynPictures(_project.DynPictures());
        public IFontLists FontLists => new FontLists(_project.FontLists);
        public IColorPalettes ColorPalettes => new ColorPalettes(_project.ColorPalettes());
        public IScripts Scripts => new Scripts(_project.Scripts());
        public IVariables Variables => new Variables(_project.Variables());
        public IVariableTypes VariableTypes => new VariableTypes(_project.VarTypes());
        public ILanguageTable LanguageTable => new LanguageTable(_project.LanguageTable);
    }
}
