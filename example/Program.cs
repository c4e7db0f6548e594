/*
 * Starts the editor that ZenOnEditor.RunningEditor serves from the workspace folder, then drives
 * it only through the connector's IEditorApplication and prints what it reports. The flow is: read
 * the version and the unloaded projects, load each named project, list the active and the loaded
 * projects, then for each project that loaded, print its properties and language files. It then
 * exports eight collections and one symbol of that project as XML files into a subfolder of the
 * export folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Scada.WebEngine.APIEditorConnector;
using Scada.WebEngine.Data.ScadaAPI;

namespace Example
{
    /// <summary>
    /// Runs every job of the connector against the stand-in editor and prints the results.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Five arguments are the minimum: workspace, export folder, library, symbol and at
            // least one project name. With four, the usage line is printed and the exit code is 1.
            if (args.Length < 5)
            {
                Console.WriteLine("usage: Example <workspace folder> <export folder> <symbol library> <symbol> <project>...");
                return 1;
            }
            string exportFolder = args[1], library = args[2], symbol = args[3];

            // The host's part: the editor cannot run here, so the stand-in is started in its place.
            ZenOnEditor.RunningEditor.Start(args[0]);

            // The connector is created only after RunningEditor.Start has run, the same order the
            // tests use.
            IEditorApplication editor = new EditorApplication();
            Console.WriteLine($"version: {editor.VersionNumber}");

            var workspace = editor.MyWorkspace;
            // This is read before any load, so it shows the workspace's projects as they were at
            // start.
            Console.WriteLine($"unloaded projects: {string.Join(", ", workspace.UnloadedProjects)}");
            var loaded = new List<string>();
            // Every argument from the fifth on is a project name. A failed load is printed but not
            // added to loaded, so that name gets no property listing and no exports.
            foreach (var name in args.Skip(4))
            {
                var answer = workspace.LoadProjectByName(name);
                Console.WriteLine($"load {name}: {answer}");
                if (answer)
                {
                    loaded.Add(name);
                }
            }
            Console.WriteLine($"active project: {workspace.ActiveDocument.Name}");

            var projects = editor.Projects;
            Console.WriteLine($"loaded projects: {projects.Count}");
            // Loaded projects are reached by position from 0 to Count - 1.
            for (var i = 0; i < projects.Count; i++)
            {
                Console.WriteLine($"  [{i}] {projects[i].Name}");
            }

            foreach (var name in loaded)
            {
                var project = editor.GetProjectByName(name);
                Console.WriteLine($"project {project.Name}: global {project.IsGlobal}, screen {project.ScreenWidth} x {project.ScreenHeight}");
                Console.WriteLine($"  BMP: {project.BmpModulePath}");
                Console.WriteLine($"  language: {project.LanguageFilePath}");
                Console.WriteLine($"  system: {project.SystemPath}");
                var languages = project.LanguageTable;
                // Language files are fetched by position, from 0 to Count - 1.
                for (var i = 0; i < languages.Count; i++)
                {
                    Console.WriteLine($"  language file: {languages.GetItem(i).Filename}");
                }

                // Each project gets its own subfolder, for example <export>/Plant. CreateDirectory
                // does nothing when the folder already exists.
                var folder = Path.Combine(exportFolder, name);
                Directory.CreateDirectory(folder);
                // Each pair is an output file name and a delegate that writes to a path. The
                // symbol entry fixes the library and names its file after the symbol, so symbol
                // Pump gives Pump.xml.
                var exports = new (string Name, Func<string, bool> Export)[]
                {
                    ("Variables", project.Variables.Export),
                    ("VariableTypes", project.VariableTypes.Export),
                    ("RtFunctions", project.RtFunctions.Export),
                    ("Templates", project.Templates.Export),
                    ("DynPictures", project.DynPictures.Export),
                    ("FontLists", project.FontLists.Export),
                    ("ColorPalettes", project.ColorPalettes.Export),
                    ("Scripts", project.Scripts.Export),
                    (symbol, file => project.Symbols.SingleExport(symbol, library, file)),
                };
                foreach (var (file, export) in exports)
                {
                    var path = Path.Combine(folder, file + ".xml");
                    // The success flag is only printed. A false result does not stop the remaining
                    // exports.
                    Console.WriteLine($"  export {path}: {export(path)}");
                }
            }
            // The exit code is 0 whenever the arguments were enough, even if loads or exports
            // returned false.
            return 0;
        }
    }
}
