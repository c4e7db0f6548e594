/*
 * Wraps the COM project collection. The indexer and GetProjectByName both call the same Item
 * method, whose VARIANT parameter accepts either a number or a string.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class Projects : IProjects
    {
        private readonly zenOn.Projects _projects;

        internal Projects(zenOn.Projects projects)
        {
            _projects = projects;
        }

        public int Count => _projects.Count;
        public IProject this[int index] => new Project(_projects.Item(index));

        public IProject GetProjectByName(string projectName)
        {
            return new Project(_projects.Item(projectName));
        }
    }
}
