/*
 * Forwards a single-symbol export to the COM symbol object; name travels as a VARIANT string,
 * className fills the library-name argument, and the COM boolean comes back unchanged.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class Symbols : ISymbols
    {
        private readonly zenOn.ISymbols _symbols;

        internal Symbols(zenOn.ISymbols symbols)
        {
            _symbols = symbols;
        }

        public bool SingleExport(string name, string className, string filePath)
        {
            return _symbols.SingleExport(name, className, filePath);
        }
    }
}
