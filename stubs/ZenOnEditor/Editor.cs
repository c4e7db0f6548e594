// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System;
using System.IO;

namespace ZenOnEditor
{
    /// <summary>
    /// The editor application, serving one workspace folder.
    /// </summary>
    public class Editor : zenOn.ApplicationED
    {
        internal Editor(string workspaceFolder)
        {
            VersionNumber = int.Parse(IniFile.Read(Path.Combine(workspaceFolder, "editor.ini"))["VersionNumber"]);
            MyWorkspace = new Workspace(workspaceFolder);
        }

        public int VersionNumber { get; set; }
        public zenOn.ZenWorkspace MyWorkspace { get; set; }

        public zenOn.Projects Projects()
        {
            return ((Workspace)MyWorkspace).Loaded;
        }

        public string this[zenOn.tpZenPathType lPath] => throw new NotImplementedException();
    }
}
