/*
 * Declares the language-table dispatch interface read by LanguageTable: Count gives the number of
 * entries, and Item returns one entry as a file item.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("4AA3E7C0-EDB2-4139-8AFF-9342378111C2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface ILanguageTable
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
        /// vID is marshalled as a VARIANT, so the int index that LanguageTable passes arrives
        /// boxed, and the server decides how to read it.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        FileManagerFileItem Item(
            [MarshalAs(UnmanagedType.Struct)] object vID);
    }
}
