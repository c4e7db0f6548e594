/*
 * Declares the dispatch interface that ColorPalettes forwards to; Export is called through
 * dispatch ID 255, takes the file name as a BSTR and returns a boolean.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("6B490BBD-F73F-41AF-BFB4-26BAD06DBD4B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface IColorPalettes
    {

        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Export(
            [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
