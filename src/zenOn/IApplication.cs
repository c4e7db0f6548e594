/*
 * Declares the dispatch interface of the editor application object, through which
 * EditorApplication reads the version, the workspace and the project collection. Because the
 * interface is IDispatch-only, every call is routed by its DispId rather than by member order.
 * Those IDs must match the server, or a call reaches a different member or none. TypeIdentifier
 * lets this local declaration be treated as equivalent to other declarations of the same COM type
 * by its GUID.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("0F3205BB-D8D5-11D1-9772-080009ABB492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface IApplication
    {

        [DispId(19)]
        int VersionNumber
        {
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(19)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(18)]
        ZenWorkspace MyWorkspace
        {
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Projects is a method rather than a property, so EditorApplication calls it with
        /// parentheses each time it needs the collection.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Projects Projects();

        /// <summary>
        /// IndexerName makes the indexer's property name zenOnPath instead of the default Item. It
        /// is read-only here: only a getter is declared, returning a BSTR path for the given
        /// tpZenPathType.
        /// </summary>
        [IndexerName("zenOnPath")]
        [DispId(16)]
        string this[tpZenPathType lPath]
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
