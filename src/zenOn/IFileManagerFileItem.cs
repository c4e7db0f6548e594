/*
 * Declares the dispatch interface for a file entry. Its FileName property, readable and writable
 * under dispatch ID 7, is the value LanguageFileItem exposes read-only as Filename.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("7CB850DB-0C81-425F-A854-E3B191B0B188")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface IFileManagerFileItem
    {

        [DispId(7)]
        string FileName
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
    }
}
