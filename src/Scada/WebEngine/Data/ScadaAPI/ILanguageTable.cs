namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// The language files of a project.
    /// </summary>
    public interface ILanguageTable
    {
        /// <summary>
        /// The number of language files.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Gets a language file by its position.
        /// </summary>
        ILanguageFileItem GetItem(int index);
    }
}
