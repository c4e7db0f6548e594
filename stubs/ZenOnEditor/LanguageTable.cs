// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System;
using System.IO;
using System.Linq;

namespace ZenOnEditor
{
    /// <summary>
    /// The files of the project's Language module folder, sorted by name.
    /// </summary>
    public class LanguageTable : zenOn.LanguageTable
    {
        private readonly string[] _files;

        internal LanguageTable(string folder)
        {
            _files = Directory.Exists(folder) ? Directory.GetFiles(folder).OrderBy(f => f).ToArray() : new string[0];
        }

        public int Count { get => _files.Length; set => throw new NotImplementedException(); }

        public zenOn.FileManagerFileItem Item(object vID)
        {
            return new LanguageFile { FileName = Path.GetFileName(_files[(int)vID]) };
        }
    }
}
