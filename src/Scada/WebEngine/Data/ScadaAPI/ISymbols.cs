namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The symbol library of a project.
    /// </summary>
    public interface ISymbols
    {
        /// <summary>
        /// Writes one symbol of the given library to the given file; returns the editor's success flag.
        /// </summary>
        bool SingleExport(string name, string className, string filePath);
    }
}
