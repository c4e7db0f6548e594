/*
 * Wraps the project's COM font-list object behind IFontLists and forwards Export, returning the
 * COM boolean result unchanged.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class FontLists : IFontLists
    {
        private readonly zenOn.IFontLists _fontLists;

        internal FontLists(zenOn.IFontLists fontLists)
        {
            _fontLists = fontLists;
        }

        public bool Export(string filePath)
        {
            return _fontLists.Export(filePath);
        }
    }
}
