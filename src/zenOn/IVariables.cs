/*
 * Declares the dispatch interface that Variables forwards to; Export is called through dispatch ID
 * 255, takes the file name as a BSTR and returns a boolean.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("0F3205C7-D8D5-11D1-9772-080009ABB492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface IVariables
    {

        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Export(
            [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
