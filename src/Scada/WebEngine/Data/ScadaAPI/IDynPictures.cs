namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The pictures of a project.
    /// </summary>
    public interface IDynPictures
    {
        /// <summary>
        /// Writes the collection to the given file; returns the editor's success flag.
        /// </summary>
        bool Export(string filePath);
    }
}
