/*
 * Declares a hidden, creatable COM coclass whose extern methods the runtime forwards to the COM
 * object behind its GUID. Add and Open each return a catalog wrapped as a ZCatalog interface, Open
 * taking a file path passed as a BSTR. Remove names a catalog by integer index.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // ZCatalogMgrClass
    // Generated from typelib source file
    [System.Runtime.InteropServices.TypeLibType((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)))]
    [System.Runtime.InteropServices.Guid("7014BB74-9DF4-48D2-A6E0-D3EEB9DAC0E2")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZCatalogMgrClass : IZCatalogMgr, ZCatalogMgr
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCatalog Add();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCatalog Open([In, MarshalAs(UnmanagedType.BStr)] string bstrFilePath);

        /// <summary>
        /// lIndex is a 32-bit int passed by value, and this declaration does no range check before
        /// the call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int lIndex);
    }


}
