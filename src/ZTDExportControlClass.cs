/*
 * Wraps a creatable COM object with methods for exporting to a file, either overall or one
 * ZTDSheet at a time. It also has a DWG/DXF view-scale setting that is set as a flag plus a scale
 * and read back through two out parameters. Every member is extern and forwarded by the runtime,
 * and the class keeps no state.
 */
namespace interop.ValvaVik {
    /// <summary>
    /// FHidden only hides the class from type library browsers; FCanCreate still lets it be created
    /// with `new`.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AA579F65-E84B-4C0E-BA2A-B83B2F73927E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZTDExportControlClass : IZTDExportControl, ZTDExportControl {
        
        /// <summary>
        /// DispId values are what late-bound IDispatch callers use to reach each member, so
        /// changing 1, 13, 15 or 16 breaks them. FHidden here only hides Export from browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Int16)System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExportDrawingType")] eZExportDrawingType eExportType);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void ExportSheet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZTDSheet piSheet, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZExportDrawingType")] eZExportDrawingType eExportType);
        
        /// <summary>
        /// The flag and the double scale are always passed together in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void SetDwgDxfBasedOnViewScale([System.Runtime.InteropServices.InAttribute()] bool bBasedOnViewScale, [System.Runtime.InteropServices.InAttribute()] double Scale);
        
        /// <summary>
        /// Returns both settings through out parameters, so a caller reads them as a pair rather
        /// than one at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void GetDwgDxfBasedOnViewScale(out bool pbBasedOnViewScale, out double pScale);
    }
}
