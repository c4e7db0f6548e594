/*
 * Wraps the project's COM variable-type collection behind IVariableTypes and forwards Export,
 * returning the COM boolean result unchanged.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class VariableTypes : IVariableTypes
    {
        private readonly zenOn.IVarTypes _varTypes;

        internal VariableTypes(zenOn.IVarTypes varTypes)
        {
            _varTypes = varTypes;
        }

        public bool Export(string filePath)
        {
            return _varTypes.Export(filePath);
        }
    }
}
