namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The functions of a project.
    /// </summary>
    public interface IRtFunctions
    {
        /// <summary>
        /// Writes the collection to the given file; returns the editor's success flag.
        /// </summary>
        bool Export(string filePath);
    }
}
