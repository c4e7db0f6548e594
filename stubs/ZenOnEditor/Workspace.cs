// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System.IO;
using System.Linq;

namespace ZenOnEditor
{
    /// <summary>
    /// The workspace: its projects are the subfolders of the workspace folder, none loaded at start.
    /// </summary>
    public class Workspace : zenOn.ZenWorkspace
    {
        private readonly string[] _projectFolders;

        internal Workspace(string workspaceFolder)
        {
            _projectFolders = Directory.GetDirectories(workspaceFolder).OrderBy(f => f).ToArray();
        }

        internal LoadedProjects Loaded { get; } = new LoadedProjects();

        /// <summary>
        /// The project loaded last; null before any.
        /// </summary>
        public zenOn.Project ActiveDocument { get; set; }

        public object UnloadedProjects => _projectFolders.Select(Path.GetFileName).Where(name => Loaded.Item(name) == null).ToArray();

        public bool LoadProjectByName(string bsProjectName)
        {
            if (!((string[])UnloadedProjects).Contains(bsProjectName))
            {
                return false;
            }
            ActiveDocument = new Project(_projectFolders.First(f => Path.GetFileName(f) == bsProjectName));
            Loaded.Add(ActiveDocument);
            return true;
        }
    }
}
