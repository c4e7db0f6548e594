/*
 * Wraps the project's COM variable collection behind IVariables and forwards Export, returning the
 * COM boolean result unchanged.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class Variables : IVariables
    {
        private readonly zenOn.IVariables _variables;

        internal Variables(zenOn.IVariables variables)
        {
            _variables = variables;
        }

        public bool Export(string filePath)
        {
            return _variables.Export(filePath);
        }
    }
}
