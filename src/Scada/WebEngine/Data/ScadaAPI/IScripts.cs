namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The scripts of a project.
    /// </summary>
    public interface IScripts
    {
        /// <summary>
        /// Writes the collection to the given file; returns the editor's success flag.
        /// </summary>
        bool Export(string filePath);
    }
}
