/*
 * Wraps the project's COM dynamic-picture collection behind IDynPictures; Export passes the file
 * path straight through and returns the boolean that the COM call reports.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class DynPictures : IDynPictures
    {
        private readonly zenOn.IDynPictures _dynPictures;

        internal DynPictures(zenOn.IDynPictures dynPictures)
        {
            _dynPictures = dynPictures;
        }

        public bool Export(string filePath)
        {
            return _dynPictures.Export(filePath);
        }
    }
}
