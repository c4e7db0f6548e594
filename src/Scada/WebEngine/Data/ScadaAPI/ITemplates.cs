namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The templates of a project.
    /// </summary>
    public interface ITemplates
    {
        /// <summary>
        /// Writes the collection to the given file; returns the editor's success flag.
        /// </summary>
        bool Export(string filePath);
    }
}
