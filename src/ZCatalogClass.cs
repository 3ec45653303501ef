/*
 * Declares a hidden, creatable COM coclass whose extern methods the runtime forwards to the COM
 * object behind its GUID. Entries are added from an IUnknown object or imported from a path, and
 * both return a catalog entry interface. Removal and export name an entry by integer index. Paths
 * travel as BSTR strings.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // ZCatalogClass
    // Generated from typelib source file
    [System.Runtime.InteropServices.TypeLibType((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)))]
    [System.Runtime.InteropServices.Guid("0FCB519A-8085-4CCC-896E-50FFD79891B4")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZCatalogClass : IZCatalog, ZCatalog
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// punkObject is marshaled as a bare IUnknown pointer, so any COM object can be passed; the
        /// result is wrapped as a ZCatalogEntry interface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCatalogEntry AddEntry([In, MarshalAs(UnmanagedType.IUnknown)] object punkObject);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEntry([In] int lIndex);

        /// <summary>
        /// SaveAs takes the new path as a BSTR, while Save takes no arguments.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string bstrNewPath);

        /// <summary>
        /// ExportEntry takes both the 32-bit entry index and the target path as a BSTR.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportEntry([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCatalogEntry ImportEntry([In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
    }


}
