/*
 * Wraps a creatable COM object that holds rendering settings and produces images of a scene.
 * Setter and getter pairs cover the camera, background, line styles, render style and raster
 * flags, and those settings are stored in the COM object between calls. The projection methods
 * then take a view rectangle, a matrix array and a pixel size, and write the image either to a
 * caller-supplied stream or to a file whose path the server returns. Config-keyed calls build or
 * refresh the cached scene. Every method carries a DispId, so it can also be called late-bound
 * through IDispatch.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Unlike a hidden type-library type, only FCanCreate is set here, so the class is both
    /// creatable and visible to type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C8064A84-792C-4FFE-B5AE-1C95E67B6354")]
    [ComImport]
    public class ZSimpleHoopsCacheClass : ZSimpleHoopsCache, IZSimpleHoopsCache
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCamera([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil ppiCamera);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void GetCamera([Out, MarshalAs(UnmanagedType.Interface)] out ZCameraUtil ppiCamera);
        /// <summary>
        /// The transparency flag is a plain 32-bit int, not a C# bool, so callers pass 0 or
        /// non-zero rather than true or false.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBackGround([In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue, [In] int bTransParent);
        /// <summary>
        /// The `out` keyword alone makes these parameters output-only, so the missing [Out]
        /// attributes change nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void GetBackGround(out float fLnColorRed, out float fLnColorGreen, out float fLnColorBlue, out int bTransParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void SetVisibleLineTypeAndColor([In, ComAliasName("interop.ValvaVik.eZLineType")] eZLineType eLineType, [In] double lineWid, [In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void GetVisibleLineTypeAndColor([Out, ComAliasName("interop.ValvaVik.eZLineType")] out eZLineType eLineType, out double lineWid, out float fLnColorRed, out float fLnColorGreen, out float fLnColorBlue);
        /// <summary>
        /// As with the background, the show flag is an int, whereas the widths are doubles and the
        /// colour channels are floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void SetHiddenLineTypeAndColor([In] int bShowFlag, [In, ComAliasName("interop.ValvaVik.eZLineType")] eZLineType eLineType, [In] double lineWid, [In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void GetHiddenLineTypeAndColor(out int bShowFlag, [Out, ComAliasName("interop.ValvaVik.eZLineType")] out eZLineType eLineType, out double lineWid, out float fLnColorRed, out float fLnColorGreen, out float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void SetRenderStyle([In, ComAliasName("interop.ValvaVik.eZRenderStyle")] eZRenderStyle nRenderStyle);
        [DispId(10)][return: ComAliasName("interop.ValvaVik.eZRenderStyle")][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern eZRenderStyle GetRenderStyle();
        /// <summary>
        /// The rectangle struct is copied by value, and the matrix goes as a C-style array pointer
        /// declared with a fixed count of 16 doubles. The image is written into the supplied stream
        /// in the chosen format, so the stream must be writable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void GetProjectedRaster([In] tagZRectd rc_visable_view_window, [In, MarshalAs(UnmanagedType.LPArray, SizeConst=16)] double[] mtx_view_window, [In] int nWidth, [In] int nHeight, [In, ComAliasName("interop.ValvaVik.eZImgStreamFormat")] eZImgStreamFormat eImgStmFormat, [In, MarshalAs(UnmanagedType.Interface)] IStream pStream);
        /// <summary>
        /// The server allocates the BSTR holding the file path, and the marshaller converts it to a
        /// managed string and frees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void GetProjectedFile([In] tagZRectd rc_visable_view_window, [In, MarshalAs(UnmanagedType.LPArray, SizeConst=16)] double[] mtx_view_window, [In] int nWidth, [In] int nHeight, [In, ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eImageFormat, [MarshalAs(UnmanagedType.BStr)] out string bsFilePath);
        /// <summary>
        /// The second argument is an int, not a bool, and it is the only control on this call over
        /// the other raster flags.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCreateRasterFlagOn([In, ComAliasName("interop.ValvaVik.eZCreateRasterFlag")] eZCreateRasterFlag eRasterFlag, [In] int bClearOtherFlag);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCreateRasterFlagOff([In, ComAliasName("interop.ValvaVik.eZCreateRasterFlag")] eZCreateRasterFlag eRasterFlag);
        /// <summary>
        /// The flag state comes back as an int, so callers should test for non-zero rather than
        /// compare with 1.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int IsCreateRasterFlagOn([In, ComAliasName("interop.ValvaVik.eZCreateRasterFlag")] eZCreateRasterFlag eRasterFlag);
        /// <summary>
        /// DispId 0x10 is 16, which continues the sequence right after 15 on the previous method.
        /// The part IDs cross inside one VARIANT, so the server decides which array or value types
        /// it accepts.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetIgnoreParts([In, MarshalAs(UnmanagedType.Struct)] object arrIgnorePartsIds);
        /// <summary>
        /// The config ID is marshalled as an unsigned 32-bit value, so IDs above Int32.MaxValue
        /// pass through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void CacheSceneByConfig([In] uint ulConfigID);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCacheByConfig([In] uint ulConfigID);
    }
}
