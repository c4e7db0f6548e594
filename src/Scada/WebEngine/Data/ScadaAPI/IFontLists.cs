namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The font lists of a project.
    /// </summary>
    public interface IFontLists
    {
        /// <summary>
        /// Writes the collection to the given file; returns the editor's success flag.
        /// </summary>
        bool Export(string filePath);
    }
}
