namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The running project editor as the engine sees it.
    /// </summary>
    public interface IEditorApplication
    {
        /// <summary>
        /// The version of the editor.
        /// </summary>
        int VersionNumber { get; }

        /// <summary>
        /// The editor's workspace.
        /// </summary>
        IWorkspace MyWorkspace { get; }

        /// <summary>
        /// The projects loaded in the editor.
        /// </summary>
        IProjects Projects { get; }

        /// <summary>
        /// Gets a loaded project by its name.
        /// </summary>
        IProject GetProjectByName(string name);
    }
}
