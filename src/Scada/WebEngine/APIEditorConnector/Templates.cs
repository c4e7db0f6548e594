/*
 * Wraps the project's COM template collection behind ITemplates and forwards Export, returning the
 * COM boolean result unchanged.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class Templates : ITemplates
    {
        private readonly zenOn.ITemplates _templates;

        internal Templates(zenOn.ITemplates templates)
        {
            _templates = templates;
        }

        public bool Export(string filePath)
        {
            return _templates.Export(filePath);
        }
    }
}
