namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The color palettes of a project.
    /// </summary>
    public interface IColorPalettes
    {
        /// <summary>
        /// Writes the collection to the given file; returns the editor's success flag.
        /// </summary>
        bool Export(string filePath);
    }
}
