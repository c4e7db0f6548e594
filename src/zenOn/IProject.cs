/*
 * Declares the dispatch interface of one project, which Project adapts. Name, the global flag,
 * screen size, symbols, font lists and the language table are read-write properties. The other
 * collections are methods, so the wrapper reads some members without parentheses and calls others.
 * Each member reaches the server only by its DispId, so a wrong ID calls a different member or
 * none.
 */
using System;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace zenOn
{
    [ComImport()]
    [Guid("0F3205B8-D8D5-11D1-9772-080009ABB492")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeIdentifier()]
    public interface IProject
    {

        /// <summary>
        /// Like the other scalar properties here, Name declares a setter, but Project only reads
        /// it.
        /// </summary>
        [DispId(2)]
        string Name
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(79)]
        bool IsGlobal
        {
            [DispId(79)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(79)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Width and height use separate IDs, 85 and 86; Project passes both through as plain ints
        /// with no check of range.
        /// </summary>
        [DispId(85)]
        int ScreenWidth
        {
            [DispId(85)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(85)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(86)]
        int ScreenHeight
        {
            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(86)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Symbols, FontLists and LanguageTable are properties that return collection objects,
        /// unlike the collection methods further down; Project wraps each value it reads.
        /// </summary>
        [DispId(87)]
        Symbols Symbols
        {
            [DispId(87)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(87)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(90)]
        FontLists FontLists
        {
            [DispId(90)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(90)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// LanguageTable is read by Project and wrapped so the language count and per-index file
        /// items can be reached.
        /// </summary>
        [DispId(98)]
        LanguageTable LanguageTable
        {
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(98)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// IndexerName names this indexer DynProperties. It takes a property path as a BSTR and
        /// gets or sets a VARIANT, so any value type comes back as object and must be cast by the
        /// caller.
        /// </summary>
        [IndexerName("DynProperties")]
        [DispId(254)]
        object this[[MarshalAs(UnmanagedType.BStr)] string bsPath]
        {
            [DispId(254)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(254)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The module path is declared as a getter and setter method pair sharing ID 4, with
        /// SpecialName marking them as accessors. This lets Project call get_ModulePath as an
        /// ordinary method with a module selector sent as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        [DispId(4)]
        string get_ModulePath([MarshalAs(UnmanagedType.I4)] tpModulePaths lModule);
        /// <summary>
        /// The setter takes the same selector plus the new path as a BSTR; it shares ID 4 with the
        /// getter because both belong to one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName()]
        [DispId(4)]
        void set_ModulePath(
            [MarshalAs(UnmanagedType.I4)] tpModulePaths lModule, 
            [MarshalAs(UnmanagedType.BStr)] string bsModulePath);
        /// <summary>
        /// From here on, each member is a method that returns a collection as an interface pointer;
        /// Project calls it again on every read of the matching property.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Variables Variables();
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        RtFunctions RtFunctions();
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Templates Templates();
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DynPictures DynPictures();
        /// <summary>
        /// Project exposes this VarTypes result under the name VariableTypes.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        VarTypes VarTypes();
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        Scripts Scripts();
        /// <summary>
        /// Project wraps this result as ColorPalettes.
        /// </summary>
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        ColorPalettes ColorPalettes();
    }
}
