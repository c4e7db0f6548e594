/*
 * Declares the symbol dispatch interface used by Symbols. SingleExport writes one named symbol
 * from a library to a file and reports success as a boolean.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("4102FE69-1A9D-4D3E-9142-EBF7CA19D997")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface ISymbols
    {

        /// <summary>
        /// vName is a VARIANT, while the library name and the file name are BSTR strings.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SingleExport(
            [MarshalAs(UnmanagedType.Struct)] object vName, 
            [MarshalAs(UnmanagedType.BStr)] string bsLibName, 
            [MarshalAs(UnmanagedType.BStr)] string bsFileName);
    }
}
