/*
 * Declares the project-collection dispatch interface that Projects adapts: Count reports how many
 * projects there are, and Item returns one project.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("0F3205BE-D8D5-11D1-9772-080009ABB492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface IProjects
    {

        [DispId(2)]
        int Count
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// vID is a VARIANT, so Projects sends either an int index or a project name through this
        /// one method, and the server decides how to interpret it.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Project Item(
            [MarshalAs(UnmanagedType.Struct)] object vID);
    }
}
