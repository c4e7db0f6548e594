/*
 * Wraps the project's COM color-palette collection so callers through the IColorPalettes interface
 * can export it to a file; Export passes the path on and returns the COM call's boolean result
 * unchanged.
 */
using Scada.WebEngine.Data.ScadaAPI;

namespace Scada.WebEngine.APIEditorConnector
{
    public class ColorPalettes : IColorPalettes
    {
        private readonly zenOn.IColorPalettes _colorPalettes;

        internal ColorPalettes(zenOn.IColorPalettes colorPalettes)
        {
            _colorPalettes = colorPalettes;
        }

        public bool Export(string filePath)
        {
            return _colorPalettes.Export(filePath);
        }
    }
}
