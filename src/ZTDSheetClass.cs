/*
 * Exposes a drawing-sheet COM object to managed code. Each extern member has no managed body, and
 * the runtime forwards every call to the COM object behind this wrapper. Callers build views from
 * a scene document, then read back views and sheet text, and change which elements are shown in
 * which views. Arguments and results that are VARIANTs reach managed code as plain objects. Events
 * raised by the COM object reach managed handlers through the event interface that the class
 * implements.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// The GUID is the class identifier that COM instantiates when this class is created with new,
    /// and FCanCreate marks it as creatable. ComSourceInterfaces names the outgoing event interface
    /// as a double-NUL-terminated string, which lets handlers subscribe through connection points.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("interop.ValvaVik._IZTDSheetEvents\0\0")]
    [Guid("0D9FB6DB-C48D-47AB-BE7D-50F44166175A")]
    [ComImport()]
    public class ZTDSheetClass : IZTDSheet, ZTDSheet, _IZTDSheetEvents_Event {
        /// <summary>
        /// MarshalAs Struct turns the returned VARIANT into a managed object, so the caller must
        /// check its runtime type before using it as a collection of views.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetTDViews();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetTDViewsCount();

        /// <summary>
        /// The front look and up vectors go in as VARIANTs, so the caller chooses what managed
        /// value to box for them. The integer configuration id is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZTDView CreateStandardTDView([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][ComAliasName("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec, [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZTDView CreateGeneralTDView([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec, [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec);

        /// <summary>
        /// These three calls take no arguments and return nothing, so any transaction state lives
        /// in the COM object and not in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void StartUndoTransaction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void EndUndoTransaction();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void AbortUndoTransaction();

        /// <summary>
        /// The COM variants take the two vectors by ref double rather than as VARIANTs, so the COM
        /// side receives the address of the caller's double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZTDView CreateStandardTDViewCOM([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][ComAliasName("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [In] ref double pdFrontLookVec, [In] ref double pdFrontUpVec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZTDView CreateGeneralTDViewCOM([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In] ref double pdFrontLookVec, [In] ref double pdFrontUpVec);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void AutoItemBubbleView([In][MarshalAs(UnmanagedType.Interface)] ZTDView piZTDView, [In][MarshalAs(UnmanagedType.Interface)] ZBOMTableDefinition piZBOM);

        /// <summary>
        /// Both the elements and the views arrive as VARIANTs, and the COM side interprets their
        /// contents. The show call below has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
		public virtual extern void HideElementsInViews([In][MarshalAs(UnmanagedType.Struct)] object varArrElements, [In][MarshalAs(UnmanagedType.Struct)] object varArrViews);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
		public virtual extern void ShowElementsInViews([In][MarshalAs(UnmanagedType.Struct)] object varArrElements, [In][MarshalAs(UnmanagedType.Struct)] object varArrViews);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void ShowAllElementsOnSheetViews();

        /// <summary>
        /// These overloads add a scale type and a scale factor to the parameters of the plain
        /// create calls, with DispIds 21 and 22 in place of 3 and 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZTDView CreateStandardTDViewWithScale([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][ComAliasName("interop.ValvaVik.eZTDViewType")] eZTDViewType eViewType, [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec, [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec, [In][ComAliasName("interop.ValvaVik.eZTDViewScaleType")] eZTDViewScaleType eScaleType, [In] double scaleFactor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZTDView CreateGeneralTDViewWithScale([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene, [In] int lConfigID, [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec, [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec, [In][ComAliasName("interop.ValvaVik.eZTDViewScaleType")] eZTDViewScaleType eScaleType, [In] double scaleFactor);

        /// <summary>
        /// Unlike GetTDViews, the result comes back as a typed ZArray interface and not as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetSheetText();
    }
}
