namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The variable types of a project.
    /// </summary>
    public interface IVariableTypes
    {
        /// <summary>
        /// Writes the collection to the given file; returns the editor's success flag.
        /// </summary>
        bool Export(string filePath);
    }
}
