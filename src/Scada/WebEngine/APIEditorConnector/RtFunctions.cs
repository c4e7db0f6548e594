/*
 * Wraps the project's COM RtFunctions collection and forwards Export with the file path, returning
 * the COM boolean result unchanged.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class RtFunctions : IRtFunctions
    {
        private readonly zenOn.IRtFunctions _functions;

        internal RtFunctions(zenOn.IRtFunctions functions)
        {
            _functions = functions;
        }

        public bool Export(string filePath)
        {
            return _functions.Export(filePath);
        }
    }
}
