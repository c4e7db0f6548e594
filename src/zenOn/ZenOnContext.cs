namespace zenOn {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Embedded COM interop type (TypeIdentifier) matched by GUID, so the GUID and DispIds must
    /// stay identical to the server's type library or late-bound calls fail.
    /// </summary>
    [ComImport, Guid("B1853958-25EA-447E-80BB-608B45899D8F"), TypeIdentifier]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IZenWorkspace {
        [DispId(3)]
        Project ActiveDocument { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// PreserveSig returns the server's boolean directly instead of turning a failure HRESULT
        /// into an exception.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadProjectByName([MarshalAs(UnmanagedType.BStr)] string bsProjectName);

        [DispId(0x18)]
        object UnloadedProjects { [DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }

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

    [TypeIdentifier("6f9de1f1-a404-11cf-95d0-0020d58000ec", "zenOn.tpZenPathType")]
    public enum tpZenPathType {
        tpzenOnAppDataPath = 3,
        tpzenOnExePath = 1,
        tpzenOnIniPath = 0,
        tpzenOnUserPath = 2
    }
}
