/*
 * Wraps the editor workspace: it loads a project by name, lists the names of projects that are not
 * loaded, and wraps the active document as a project.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class Workspace : IWorkspace
    {
        private readonly zenOn.IZenWorkspace _workspace;

        internal Workspace(zenOn.IZenWorkspace workspace)
        {
            _workspace = workspace;
        }

        public bool LoadProjectByName(string projectName)
        {
            return _workspace.LoadProjectByName(projectName);
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException unless the COM value is a string array.
        /// </summary>
        public string[] UnloadedProjects => (string[])_workspace.UnloadedProjects;
        public IProject ActiveDocument => new Project(_workspace.ActiveDocument);
    }
}
