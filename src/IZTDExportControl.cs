/*
 * Exposes drawing export through COM. It offers a whole-drawing export by file name and export
 * type, a per-sheet export, and a Set/Get pair that holds a DWG/DXF view-scale flag together with
 * a scale value.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("179B1F88-9FF3-4B40-A4A7-CAC4AD19477E")]
    public interface IZTDExportControl
    {
        /// <summary>
        /// FHidden hides Export from type-library browsers, but it stays callable through the
        /// vtable and by DispId 1.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [ComAliasName("interop.ValvaVik.eZExportDrawingType"), In] eZExportDrawingType eExportType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void ExportSheet([In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet, [MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZExportDrawingType")] eZExportDrawingType eExportType);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDwgDxfBasedOnViewScale([In] bool bBasedOnViewScale, [In] double Scale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void GetDwgDxfBasedOnViewScale(out bool pbBasedOnViewScale, out double pScale);
    }
}
