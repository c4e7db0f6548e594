/*
 * Wraps the project's COM script collection behind IScripts; Export forwards the file path and
 * returns the boolean the COM call gives.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class Scripts : IScripts
    {
        private readonly zenOn.IScripts _scripts;

        internal Scripts(zenOn.IScripts scripts)
        {
            _scripts = scripts;
        }

        public bool Export(string filePath)
        {
            return _scripts.Export(filePath);
        }
    }
}
