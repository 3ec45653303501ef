/*
 * Declares a hidden, creatable COM coclass whose extern methods the runtime forwards to the COM
 * object behind its GUID. An icon can be set either from a handle or from a file name with an
 * index. The entry can be dropped at integer screen coordinates, and InsertElement returns an
 * IZElement interface.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // ZCatalogEntryClass
    // Generated from typelib source file
    [System.Runtime.InteropServices.TypeLibType((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)))]
    [System.Runtime.InteropServices.Guid("8488963C-54C0-45BB-A0A4-2876675999FB")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZCatalogEntryClass : IZCatalogEntry, ZCatalogEntry
    {
        /// <summary>
        /// The icon handle crosses as a 64-bit long aliased to LONG_PTR, wide enough to hold a
        /// pointer-sized handle in both 32-bit and 64-bit processes.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIcon([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long lHIcon);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIconFromFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lIndex);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DropObject([In] int lScreenX, [In] int lScreenY);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement InsertElement();
    }


}
