namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The variables of a project.
    /// </summary>
    public interface IVariables
    {
        /// <summary>
        /// Writes the collection to the given file; returns the editor's success flag.
        /// </summary>
        bool Export(string filePath);
    }
}
