namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The editor's workspace, which holds the loaded and unloaded projects.
    /// </summary>
    public interface IWorkspace
    {
        /// <summary>
        /// Loads the workspace project of the given name; returns whether it was loaded.
        /// </summary>
        bool LoadProjectByName(string projectName);

        /// <summary>
        /// The names of the workspace's projects that are not loaded.
        /// </summary>
        string[] UnloadedProjects { get; }

        /// <summary>
        /// The active project.
        /// </summary>
        IProject ActiveDocument { get; }
    }
}
