namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// One language file of a project.
    /// </summary>
    public interface ILanguageFileItem
    {
        /// <summary>
        /// The name of the file.
        /// </summary>
        string Filename { get; }
    }
}
