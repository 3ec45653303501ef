/*
 * Declares a COM interface through which a host drives a document translator. The host asks which
 * document types and file kinds the translator handles, then calls Open, Import or Export with a
 * data format, and can request a thumbnail picture. The interface is IUnknown-only rather than
 * dual, so the runtime calls each member through its vtable slot, and that slot is fixed by
 * declaration order. Members must therefore not be reordered or inserted between others. Strings
 * come back as BSTRs, which the marshaler turns into managed strings and frees.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With InterfaceIsIUnknown there is no IDispatch binding, so the DispId values below are type
    /// library metadata only and do not route calls.
    /// </summary>
    [ComImport, Guid("1FA8B8A2-8842-45AB-B8DA-6DC6EECF8D2F"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IZTranslatorAddin
    {
        [DispId(1)]
        int DocumentTypesSupported { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        bool SupportsImport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        bool SupportsExport { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// FilterText and FileExtensions are hidden in the type library, so object browsers skip
        /// them, but they stay callable; separate import and export variants follow further down.
        /// </summary>
        [DispId(4)]
        string FilterText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        string FileExtensions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open([In, MarshalAs(UnmanagedType.Interface)] ZDataFormat piFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In, MarshalAs(UnmanagedType.Interface)] IZElement piContextElement, [In, MarshalAs(UnmanagedType.Interface)] ZDataFormat piFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In, MarshalAs(UnmanagedType.Interface)] IZElement piContextElement, [In, MarshalAs(UnmanagedType.Interface)] ZDataFormat piFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetThumbnail([In, MarshalAs(UnmanagedType.Interface)] ZDataFormat piFormat);
        [DispId(10)]
        string ExportFilterText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(11)]
        string ExportFileExtensions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        string ImportFilterText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        string ImportFileExtensions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
