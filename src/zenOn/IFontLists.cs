/*
 * Declares the dispatch interface that FontLists forwards to; Export is called through dispatch ID
 * 255, takes the file name as a BSTR and returns a boolean.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("D3A74D98-AB4B-44F6-84A8-7ED4B9E534B8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface IFontLists
    {

        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Export(
            [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
