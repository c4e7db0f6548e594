using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    /// <summary>
    /// Exposes one language file entry of a project without leaking the COM item type.
    /// </summary>
    internal class LanguageFileItem : ILanguageFileItem
    {
        private readonly zenOn.IFileManagerFileItem _fileManagerFileItem;

        /// <summary>
        /// The wrapper keeps the COM reference for its own lifetime and never releases it
        /// explicitly.
        /// </summary>
        internal LanguageFileItem(zenOn.IFileManagerFileItem fileManagerFileItem)
        {
            _fileManagerFileItem = fileManagerFileItem;
        }

        /// <summary>
        /// Gets the file name as seen in the file management
        /// </summary>
        public string Filename => _fileManagerFileItem.FileName;
    }
}
