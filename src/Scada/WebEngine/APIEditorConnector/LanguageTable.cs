using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    /// <summary>
    /// Adapts the project's language table so callers can enumerate language files by index.
    /// </summary>
    internal class LanguageTable : ILanguageTable
    {
        private readonly zenOn.ILanguageTable _languageTable;

        internal LanguageTable(zenOn.ILanguageTable languageTable)
        {
            _languageTable = languageTable;
        }

        /// <summary>
        /// Gets the number of languages defined for this project
        /// </summary>
        public int Count => _languageTable.Count;

        /// <summary>
        /// Gets a language object as represented in the project file list
        /// </summary>
        /// <param name="index">Index of the language</param>
        /// <returns>LanguageFileItem object</returns>
        public ILanguageFileItem GetItem(int index)
        {
            // The int is boxed into the variant that Item expects; the valid index range is
            // defined by the editor, not checked here.
            return new LanguageFileItem(_languageTable.Item(index));
        }
    }
}
