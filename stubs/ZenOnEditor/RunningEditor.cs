// Stand-in for the running editor (zenOn.ApplicationED), a Windows COM server that is not rebuilt here.
using System.Runtime.InteropServices;
using HarmonyLib;

namespace ZenOnEditor
{
    /// <summary>
    /// Takes the place of the COM running-object table, which Mono lacks: Marshal.GetActiveObject
    /// answers "zenOn.ApplicationED" with the stand-in that was started last.
    /// </summary>
    public static class RunningEditor
    {
        private const string ProgId = "zenOn.ApplicationED";
        private static Editor _current;

        /// <summary>
        /// Creates the stand-in editor for the workspace folder and makes it the running one.
        /// </summary>
        public static Editor Start(string workspaceFolder)
        {
            if (_current == null)
            {
                new Harmony(typeof(RunningEditor).FullName).Patch(
                    AccessTools.Method(typeof(Marshal), nameof(Marshal.GetActiveObject)),
                    prefix: new HarmonyMethod(typeof(RunningEditor), nameof(GetActiveObject)));
            }
            _current = new Editor(workspaceFolder);
            return _current;
        }

        /// <summary>
        /// Harmony prefix: answers the editor's ProgID and leaves every other to the original.
        /// </summary>
        private static bool GetActiveObject(string progID, ref object __result)
        {
            if (progID != ProgId)
            {
                return true;
            }
            __result = _current;
            return false;
        }
    }
}
