/*
 * Declares embedded COM interop types for an automation model: a dispatch-only workspace
 * interface, marker interfaces that tie each COM class to its default interface by GUID, and two
 * path enums. The TypeIdentifier attributes let the runtime treat these local declarations as
 * equivalent to the same types in other assemblies, matched by GUID or by scope and name. Calls on
 * the workspace go through IDispatch by the DispId values, so those numbers, not member order,
 * pick the member invoked.
 */
namespace zenOn {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Declared as IDispatch-only, so every member is reached by late binding through the DispId
    /// given on it; the GUID is the same one ZenWorkspace carries below.
    /// </summary>
    [ComImport, Guid("B1853958-25EA-447E-80BB-608B45899D8F"), TypeIdentifier]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IZenWorkspace {
        /// <summary>
        /// Getter and setter both use dispatch ID 3, so reading and assigning reach the same
        /// property on the COM side.
        /// </summary>
        [DispId(3)]
        Project ActiveDocument { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The project name is marshalled as a BSTR.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadProjectByName([MarshalAs(UnmanagedType.BStr)] string bsProjectName);

        /// <summary>
        /// Read-only; 0x18 is 24, the ID right after LoadProjectByName's 23. The value comes back
        /// as a VARIANT (UnmanagedType.Struct) and surfaces as object, so callers must cast or
        /// inspect it themselves.
        /// </summary>
        [DispId(0x18)]
        object UnloadedProjects { [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }

    /// <summary>
    /// The editor's COM classes in their embedded form: each derives from the class's default
    /// interface and carries its GUID.
    /// </summary>
    [ComImport, Guid("0F3205BB-D8D5-11D1-9772-080009ABB492"), TypeIdentifier] public interface ApplicationED : IApplication { }
    /// <summary>
    /// Shares IZenWorkspace's GUID, so both names resolve to the same COM interface identity.
    /// </summary>
    [ComImport, Guid("B1853958-25EA-447E-80BB-608B45899D8F"), TypeIdentifier] public interface ZenWorkspace : IZenWorkspace { }
    [ComImport, Guid("0F3205BE-D8D5-11D1-9772-080009ABB492"), TypeIdentifier] public interface Projects : IProjects { }
    [ComImport, Guid("0F3205B8-D8D5-11D1-9772-080009ABB492"), TypeIdentifier] public interface Project : IProject { }
    [ComImport, Guid("4102FE69-1A9D-4D3E-9142-EBF7CA19D997"), TypeIdentifier] public interface Symbols : ISymbols { }
    [ComImport, Guid("D3A74D98-AB4B-44F6-84A8-7ED4B9E534B8"), TypeIdentifier] public interface FontLists : IFontLists { }
    [ComImport, Guid("4AA3E7C0-EDB2-4139-8AFF-9342378111C2"), TypeIdentifier] public interface LanguageTable : ILanguageTable { }
    [ComImport, Guid("7CB850DB-0C81-425F-A854-E3B191B0B188"), TypeIdentifier] public interface FileManagerFileItem : IFileManagerFileItem { }
    [ComImport, Guid("0F3205C7-D8D5-11D1-9772-080009ABB492"), TypeIdentifier] public interface Variables : IVariables { }
    [ComImport, Guid("EBAE3C70-E289-11D2-9863-080009ABB492"), TypeIdentifier] public interface RtFunctions : IRtFunctions { }
    [ComImport, Guid("EBAE3C76-E289-11D2-9863-080009ABB492"), TypeIdentifier] public interface Templates : ITemplates { }
    [ComImport, Guid("0F3205E5-D8D5-11D1-9772-080009ABB492"), TypeIdentifier] public interface DynPictures : IDynPictures { }
    [ComImport, Guid("FBB7B2E7-E104-11D2-9863-080009ABB492"), TypeIdentifier] public interface VarTypes : IVarTypes { }
    [ComImport, Guid("740AEDE0-7009-4114-B29E-46D5548B2ADF"), TypeIdentifier] public interface Scripts : IScripts { }
    [ComImport, Guid("6B490BBD-F73F-41AF-BFB4-26BAD06DBD4B"), TypeIdentifier] public interface ColorPalettes : IColorPalettes { }

    /// <summary>
    /// Matched to the COM enum by the scope GUID and name given to TypeIdentifier. Members are
    /// listed by name, not value; values run 0 to 18 with no member for 16, so casting 16 yields an
    /// unnamed value.
    /// </summary>
    [TypeIdentifier("6f9de1f1-a404-11cf-95d0-0020d58000ec", "zenOn.tpModulePaths")]
    public enum tpModulePaths {
        tpPathAdditional = 0x11,
        tpPathAlloc = 3,
        tpPathBackup = 7,
        tpPathBMP = 2,
        tpPathDrivers = 15,
        tpPathExpArchives = 8,
        tpPathExport = 1,
        tpPathGraphic = 0,
        tpPathHelp = 10,
        tpPathLanguage = 9,
        tpPathList = 4,
        tpPathMedia = 5,
        tpPathPCE = 12,
        tpPathPictures = 11,
        tpPathRDLC = 0x12,
        tpPathReport = 6,
        tpPathSystem = 13,
        tpPathVideos = 14
    }

    /// <summary>
    /// Values 0 to 3, each named once; only the integer crosses the interop boundary, so each
    /// number must equal the COM enum's value for that name.
    /// </summary>
    [TypeIdentifier("6f9de1f1-a404-11cf-95d0-0020d58000ec", "zenOn.tpZenPathType")]
    public enum tpZenPathType {
        tpzenOnAppDataPath = 3,
        tpzenOnExePath = 1,
        tpzenOnIniPath = 0,
        tpzenOnUserPath = 2
    }
}
