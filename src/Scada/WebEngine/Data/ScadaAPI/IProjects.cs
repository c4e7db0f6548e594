namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The projects loaded in the editor.
    /// </summary>
    public interface IProjects
    {
        /// <summary>
        /// The number of loaded projects.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets a loaded project by its position.
        /// </summary>
        IProject this[int index] { get; }

        /// <summary>
        /// Gets a loaded project by its name.
        /// </summary>
        IProject GetProjectByName(string projectName);
    }
}
