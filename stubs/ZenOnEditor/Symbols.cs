// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System.IO;

namespace ZenOnEditor
{
    /// <summary>
    /// The project's symbol libraries, kept as Symbols/&lt;library&gt;/&lt;symbol&gt;.xml.
    /// </summary>
    public class Symbols : zenOn.Symbols
    {
        private readonly string _folder;

        internal Symbols(string folder)
        {
            _folder = folder;
        }

        public bool SingleExport(object vName, string bsLibName, string bsFileName)
        {
            return Collection.Copy(Path.Combine(_folder, bsLibName, vName + ".xml"), bsFileName);
        }
    }
}
