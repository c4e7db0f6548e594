namespace Scada.WebEngine.Data.ScadaAPI
{
    /// <summary>
    /// A project of the editor: its properties and its collections.
    /// </summary>
    public interface IProject
    {
        /// <summary>
        /// Whether the project is a global project.
        /// </summary>
        bool IsGlobal { get; }

        /// <summary>
        /// The project's name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The folder of the project's bitmaps.
        /// </summary>
        string BmpModulePath { get; }

        /// <summary>
        /// The folder of the project's language files.
        /// </summary>
        string LanguageFilePath { get; }

        /// <summary>
        /// The project's system folder.
        /// </summary>
        string SystemPath { get; }

        /// <summary>
        /// The screen height the project is made for.
        /// </summary>
        int ScreenHeight { get; }

        /// <summary>
        /// The screen width the project is made for.
        /// </summary>
        int ScreenWidth { get; }

        /// <summary>
        /// The project's symbol library.
        /// </summary>
        ISymbols Symbols { get; }

        /// <summary>
        /// The project's functions.
        /// </summary>
        IRtFunctions RtFunctions { get; }

        /// <summary>
        /// The project's templates.
        /// </summary>
        ITemplates Templates { get; }

        /// <summary>
        /// The project's pictures.
        /// </summary>
        IDynPictures DynPictures { get; }

        /// <summary>
        /// The project's font lists.
        /// </summary>
        IFontLists FontLists { get; }

        /// <summary>
        /// The project's color palettes.
        /// </summary>
        IColorPalettes ColorPalettes { get; }

        /// <summary>
        /// The project's scripts.
        /// </summary>
        IScripts Scripts { get; }

        /// <summary>
        /// The project's variables.
        /// </summary>
        IVariables Variables { get; }

        /// <summary>
        /// The project's variable types.
        /// </summary>
        IVariableTypes VariableTypes { get; }

        /// <summary>
        /// The project's language files.
        /// </summary>
        ILanguageTable LanguageTable { get; }
    }
}
