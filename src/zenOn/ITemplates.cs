/*
 * Declares the dispatch interface that Templates forwards to. Unlike the other Export
 * declarations, this one uses dispatch ID 10; it takes the file name as a BSTR and returns a
 * boolean.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("EBAE3C76-E289-11D2-9863-080009ABB492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface ITemplates
    {

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Export(
            [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
