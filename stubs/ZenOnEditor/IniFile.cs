// Stand-in for the editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System.Collections.Generic;
using System.IO;

namespace ZenOnEditor
{
    /// <summary>
    /// Reads the key=value lines of the stand-in's editor.ini and project.ini.
    /// </summary>
    internal static class IniFile
    {
        internal static Dictionary<string, string> Read(string path)
        {
            var values = new Dictionary<string, string>();
            foreach (var line in File.ReadAllLines(path))
            {
                var separator = line.IndexOf('=');
                if (separator > 0)
                {
                    values[line.Substring(0, separator).Trim()] = line.Substring(separator + 1).Trim();
                }
            }
            return values;
        }
    }
}
