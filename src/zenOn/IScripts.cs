/*
 * Declares the dispatch interface that Scripts forwards to; Export is called through dispatch ID
 * 255, takes the file name as a BSTR and returns a boolean.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("740AEDE0-7009-4114-B29E-46D5548B2ADF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface IScripts
    {

        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Export(
            [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
