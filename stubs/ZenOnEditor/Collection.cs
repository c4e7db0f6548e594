// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System.IO;

namespace ZenOnEditor
{
    /// <summary>
    /// One of a project's eight exportable collections, kept in the project folder as
    /// &lt;collection&gt;.xml.
    /// </summary>
    public class Collection : zenOn.Variables, zenOn.VarTypes, zenOn.RtFunctions, zenOn.Templates,
        zenOn.DynPictures, zenOn.FontLists, zenOn.ColorPalettes, zenOn.Scripts
    {
        private readonly string _file;

        internal Collection(string file)
        {
            _file = file;
        }

        public bool Export(string bsFileName)
        {
            return Copy(_file, bsFileName);
        }

        /// <summary>
        /// Copies the source to the target; false where the source does not exist.
        /// </summary>
        internal static bool Copy(string source, string target)
        {
            if (!File.Exists(source))
            {
                return false;
            }
            File.Copy(source, target, true);
            return true;
        }
    }
}
