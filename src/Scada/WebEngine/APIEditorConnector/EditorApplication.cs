/*
 * Attaches to an editor instance that is already running and exposes its version, workspace and
 * projects; each getter builds a new wrapper around a new COM call.
 */
using System.Runtime.InteropServices;
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class EditorApplication : IEditorApplication
    {
        private readonly zenOn.IApplication _application;

        public EditorApplication()
        {
            // GetActiveObject throws if no matching object is registered in the running object
            // table, and the as cast leaves the field null if the object has another type.
            _application = Marshal.GetActiveObject("zenOn.ApplicationED") as zenOn.ApplicationED;
        }


        public int VersionNumber => _application.VersionNumber;
        public IWorkspace MyWorkspace => new Workspace(_application.MyWorkspace);
        public IProjects Projects => new Projects(_application.Projects());
        public IProject GetProjectByName(string name)
        {
            return new Project(_application.Projects().Item(name));
        }
    }
}
