// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
namespace ZenOnEditor
{
    /// <summary>
    /// One language file of a project's file management.
    /// </summary>
    public class LanguageFile : zenOn.FileManagerFileItem
    {
        public string FileName { get; set; }
    }
}
