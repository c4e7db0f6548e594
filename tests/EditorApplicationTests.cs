/*
 * Checks each job of the connector's IEditorApplication against the editor served from
 * stubs/workspace, whose projects Plant and Shared are known from the assertions. xUnit builds a
 * new instance for each test. The constructor therefore starts a new editor with nothing loaded
 * and creates a fresh export folder, which Dispose deletes afterwards. Tests that need projects
 * call LoadBoth first. The loading order it uses, Plant then Shared, fixes the positions that the
 * other assertions rely on.
 */
using System;
using System.IO;
using Scada.WebEngine.APIEditorConnector;
using Scada.WebEngine.Data.ScadaAPI;
using Xunit;
using ZenOnEditor;

namespace Scada.WebEngine.APIEditorConnector.Tests
{
    /// <summary>
    /// Runs each job of the connector against the stand-in editor serving stubs/workspace.
    /// </summary>
    public class EditorApplicationTests : IDisposable
    {
        /// <summary>
        /// BaseDirectory is typically tests/bin/&lt;configuration&gt;/&lt;framework&gt;/. Four
        /// levels up from there is the repository root, so the path ends at
        /// &lt;root&gt;/stubs/workspace.
        /// </summary>
        private static readonly string Workspace =
            Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/workspace"));

        /// <summary>
        /// A random name under the temp folder keeps each test's exports apart from every other
        /// test's.
        /// </summary>
        private readonly string _exportFolder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly IEditorApplication _editor;

        public EditorApplicationTests()
        {
            // Each call replaces the running editor, and the Harmony patch is applied only on the
            // first call. Loads made in one test therefore never show up in another.
            RunningEditor.Start(Workspace);
            _editor = new EditorApplication();
            Directory.CreateDirectory(_exportFolder);
        }

        public void Dispose()
        {
            // The delete is recursive, so it removes every exported file along with the folder.
            Directory.Delete(_exportFolder, true);
        }

        /// <summary>
        /// Plant is loaded before Shared, which puts Plant at position 0. The asserts fail the test
        /// at once if either project cannot be loaded.
        /// </summary>
        private void LoadBoth()
        {
            Assert.True(_editor.MyWorkspace.LoadProjectByName("Plant"));
            Assert.True(_editor.MyWorkspace.LoadProjectByName("Shared"));
        }

        [Fact]
        public void J1_ReadsTheVersionOfTheRunningEditor()
        {
            Assert.Equal(7200, _editor.VersionNumber);
        }

        [Fact]
        public void J2_ListsTheLoadedProjectsInLoadOrder()
        {
            // The count is 0 here only because the constructor started a new editor for this test.
            Assert.Equal(0, _editor.Projects.Count);
            LoadBoth();
            var projects = _editor.Projects;
            Assert.Equal(2, projects.Count);
            Assert.Equal("Plant", projects[0].Name);
            Assert.Equal("Shared", projects[1].Name);
        }

        [Fact]
        public void J3_FindsALoadedProjectByName()
        {
            LoadBoth();
            Assert.Equal("Shared", _editor.GetProjectByName("Shared").Name);
            Assert.Equal("Plant", _editor.Projects.GetProjectByName("Plant").Name);
        }

        [Fact]
        public void J4_J5_LoadsUnloadedProjectsByNameAndTracksTheActiveOne()
        {
            var workspace = _editor.MyWorkspace;
            // The workspace sorts its project folders, so the names come in alphabetical order.
            Assert.Equal(new[] { "Plant", "Shared" }, workspace.UnloadedProjects);
            Assert.False(workspace.LoadProjectByName("Missing"));
            Assert.True(workspace.LoadProjectByName("Shared"));
            Assert.Equal("Shared", workspace.ActiveDocument.Name);
            Assert.Equal(new[] { "Plant" }, workspace.UnloadedProjects);
            // Shared is no longer among the unloaded projects, so loading it a second time returns
            // false.
            Assert.False(workspace.LoadProjectByName("Shared"));
            Assert.True(workspace.LoadProjectByName("Plant"));
            Assert.Equal("Plant", workspace.ActiveDocument.Name);
            Assert.Empty(workspace.UnloadedProjects);
        }

        [Fact]
        public void J6_ReadsTheProjectsProperties()
        {
            LoadBoth();
            var plant = _editor.GetProjectByName("Plant");
            var shared = _editor.GetProjectByName("Shared");
            Assert.False(plant.IsGlobal);
            Assert.True(shared.IsGlobal);
            // These values come from each project folder's project.ini.
            Assert.Equal(new[] { 1920, 1080 }, new[] { plant.ScreenWidth, plant.ScreenHeight });
            Assert.Equal(new[] { 1280, 1024 }, new[] { shared.ScreenWidth, shared.ScreenHeight });
            // Module paths are the project folder joined with the module's folder name, for
            // example <workspace>/Plant/BMP.
            Assert.Equal(Path.Combine(Workspace, "Plant", "BMP"), plant.BmpModulePath);
            Assert.Equal(Path.Combine(Workspace, "Plant", "Language"), plant.LanguageFilePath);
            Assert.Equal(Path.Combine(Workspace, "Shared", "System"), shared.SystemPath);
        }

        [Fact]
        public void J7_ExportsTheProjectsCollections()
        {
            LoadBoth();
            var plant = _editor.GetProjectByName("Plant");
            // The first item of each pair is both the source file in Plant and the target name.
            // That is why the variable types use VarTypes, the file the editor reads, rather than
            // VariableTypes.
            var exports = new (string File, Func<string, bool> Export)[]
            {
                ("Variables", plant.Variables.Export),
                ("VarTypes", plant.VariableTypes.Export),
                ("RtFunctions", plant.RtFunctions.Export),
                ("Templates", plant.Templates.Export),
                ("DynPictures", plant.DynPictures.Export),
                ("FontLists", plant.FontLists.Export),
                ("ColorPalettes", plant.ColorPalettes.Export),
                ("Scripts", plant.Scripts.Export),
            };
            foreach (var (file, export) in exports)
            {
                var target = Path.Combine(_exportFolder, file + ".xml");
                Assert.True(export(target));
                // The copy must match its source file in Plant text for text.
                Assert.Equal(File.ReadAllText(Path.Combine(Workspace, "Plant", file + ".xml")), File.ReadAllText(target));
            }

            var missing = Path.Combine(_exportFolder, "SharedVariables.xml");
            // The assertion shows that Shared has no Variables.xml. The export returns false and
            // creates no target file.
            Assert.False(_editor.GetProjectByName("Shared").Variables.Export(missing));
            Assert.False(File.Exists(missing));
        }

        [Fact]
        public void J8_ExportsOneSymbolOfALibrary()
        {
            LoadBoth();
            var symbols = _editor.GetProjectByName("Plant").Symbols;
            var target = Path.Combine(_exportFolder, "Pump.xml");
            Assert.True(symbols.SingleExport("Pump", "Pumps", target));
            Assert.Contains("name=\"Pump\"", File.ReadAllText(target));
            // A missing symbol in an existing library gives false, and so does an existing symbol
            // name in a missing library.
            Assert.False(symbols.SingleExport("Valve", "Pumps", Path.Combine(_exportFolder, "Valve.xml")));
            Assert.False(symbols.SingleExport("Pump", "Valves", Path.Combine(_exportFolder, "Other.xml")));
        }

        [Fact]
        public void J9_ListsTheLanguageFiles()
        {
            LoadBoth();
            var languages = _editor.GetProjectByName("Plant").LanguageTable;
            // The files are sorted by name, so de.csv comes before en.csv. The final assertion
            // shows that Shared has no language files.
            Assert.Equal(2, languages.Count);
            Assert.Equal("de.csv", languages.GetItem(0).Filename);
            Assert.Equal("en.csv", languages.GetItem(1).Filename);
            Assert.Equal(0, _editor.GetProjectByName("Shared").LanguageTable.Count);
        }
    }
}
