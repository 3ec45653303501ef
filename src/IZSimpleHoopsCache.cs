/*
 * Declares the managed view of a native COM dual interface for a scene cache. The runtime forwards
 * each call to the native object, through the vtable in declaration order or through IDispatch by
 * DispId. Paired Set and Get methods exchange the camera, background, line and render settings,
 * with the Get side using out parameters. Raster flags are switched on, off and queried by enum
 * value. Projected images go through a caller-supplied IStream or come back as a BSTR file path,
 * and caching and updating are keyed by an unsigned configuration ID.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the CLR bind the interface to the native one. FNonExtensible
    /// marks its IDispatch as exposing only the described members. Reordering the declarations
    /// below would shift the vtable slots that early-bound calls use.
    /// </summary>
    [ComImport, Guid("95CBF646-5284-4F76-85FA-ACC23FE04ED2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IZSimpleHoopsCache
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SetCamera([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil ppiCamera);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void GetCamera([MarshalAs(UnmanagedType.Interface)] out ZCameraUtil ppiCamera);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetBackGround([In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue, [In] int bTransParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void GetBackGround(out float fLnColorRed, out float fLnColorGreen, out float fLnColorBlue, out int bTransParent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void SetVisibleLineTypeAndColor([ComAliasName("interop.ValvaVik.eZLineType"), In] eZLineType eLineType, [In] double lineWid, [In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void GetVisibleLineTypeAndColor([ComAliasName("interop.ValvaVik.eZLineType")] out eZLineType eLineType, out double lineWid, out float fLnColorRed, out float fLnColorGreen, out float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetHiddenLineTypeAndColor([In] int bShowFlag, [ComAliasName("interop.ValvaVik.eZLineType"), In] eZLineType eLineType, [In] double lineWid, [In] float fLnColorRed, [In] float fLnColorGreen, [In] float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void GetHiddenLineTypeAndColor(out int bShowFlag, [ComAliasName("interop.ValvaVik.eZLineType")] out eZLineType eLineType, out double lineWid, out float fLnColorRed, out float fLnColorGreen, out float fLnColorBlue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void SetRenderStyle([ComAliasName("interop.ValvaVik.eZRenderStyle"), In] eZRenderStyle nRenderStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: ComAliasName("interop.ValvaVik.eZRenderStyle")]
        eZRenderStyle GetRenderStyle();
        /// <summary>
        /// The view matrix is marshaled as a pointer to a C-style array of doubles whose SizeConst
        /// declares 16 elements, and the rect struct is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void GetProjectedRaster([In] tagZRectd rc_visable_view_window, [In, MarshalAs(UnmanagedType.LPArray, SizeConst=0x10)] double[] mtx_view_window, [In] int nWidth, [In] int nHeight, [ComAliasName("interop.ValvaVik.eZImgStreamFormat"), In] eZImgStreamFormat eImgStmFormat, [MarshalAs(UnmanagedType.Interface), In] IStream pStream);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void GetProjectedFile([In] tagZRectd rc_visable_view_window, [In, MarshalAs(UnmanagedType.LPArray, SizeConst=0x10)] double[] mtx_view_window, [In] int nWidth, [In] int nHeight, [ComAliasName("interop.ValvaVik.eZImageFormat"), In] eZImageFormat eImageFormat, [MarshalAs(UnmanagedType.BStr)] out string bsFilePath);
        /// <summary>
        /// The enum value and the option to clear the other flags arrive in one call, with that
        /// option given as an int. IsCreateRasterFlagOn also reports its state as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void SetCreateRasterFlagOn([ComAliasName("interop.ValvaVik.eZCreateRasterFlag"), In] eZCreateRasterFlag eRasterFlag, [In] int bClearOtherFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void SetCreateRasterFlagOff([ComAliasName("interop.ValvaVik.eZCreateRasterFlag"), In] eZCreateRasterFlag eRasterFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int IsCreateRasterFlagOn([ComAliasName("interop.ValvaVik.eZCreateRasterFlag"), In] eZCreateRasterFlag eRasterFlag);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the ID
        /// collection must be something the marshaler can wrap, such as a managed array carried as
        /// a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void SetIgnoreParts([In, MarshalAs(UnmanagedType.Struct)] object arrIgnorePartsIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void CacheSceneByConfig([In] uint ulConfigID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void UpdateCacheByConfig([In] uint ulConfigID);
    }
}
