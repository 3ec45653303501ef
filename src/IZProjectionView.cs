/*
 * Declares the managed side of a native projection view. It runs a projection under an option mask
 * with a callback, then hands back visible and invisible data and curves as ZArray collections,
 * alongside persistent reference objects. It also exposes the camera, scene document, ray tests,
 * bounding box, highest point and a list of ignored element IDs. All of this work is done by the
 * native object through COM interop.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// ComConversionLoss records that some type information was lost on import; it shows in
	/// GetIgnoredElemIDs, which passes a raw IntPtr.
	/// </summary>
	[ComImport]
	[Guid("A6DCC6E5-178A-4ED0-95C0-7294C3BFEFAA")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[ComConversionLoss]
	public interface IZProjectionView
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void DoProject([In] uint i_dwProjOpt, [In][MarshalAs(UnmanagedType.Interface)] IZProjectionCallBack i_piProjCallBack, [In][MarshalAs(UnmanagedType.Struct)] object arrProjDataType);

		/// <summary>
		/// Results come back in four separate out ZArray references: visible and invisible, each
		/// given both as data and as a PPRO list. i_piIgnoredDataPPRO is supplied as input.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void GetProjectData([In] uint i_dwProjOpt, [In][ComAliasName("interop.ValvaVik.eZProjDataType")] eZProjDataType i_eType, [In][MarshalAs(UnmanagedType.Interface)] IZElement i_piFromElem, [In][MarshalAs(UnmanagedType.Interface)] ZArray i_piIgnoredDataPPRO, [MarshalAs(UnmanagedType.Interface)] out ZArray o_ppiVisibleData, [MarshalAs(UnmanagedType.Interface)] out ZArray o_ppiVisibleDataPPRO, [MarshalAs(UnmanagedType.Interface)] out ZArray o_ppiInvisibleData, [MarshalAs(UnmanagedType.Interface)] out ZArray o_ppiInvisibleDataPPRO);

		/// <summary>
		/// Both results are IDispatch pointers typed as object, so the caller has to cast them to
		/// the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void UpdateProjectData([In][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiVisibleData, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiInvisibleData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void GetCamera([In][MarshalAs(UnmanagedType.Interface)] ref ZCameraUtil o_ppiCameraUtil);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void GetSceneDoc([MarshalAs(UnmanagedType.Interface)] ref IZSceneDoc o_ppiSceneDoc);

		/// <summary>
		/// The native retval becomes the returned ZArray, and a failing HRESULT throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		ZArray RayTest([In][MarshalAs(UnmanagedType.Interface)] ZRayTestContext i_piRayTestContext);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		tagZRectd GetBoundingBox();

		/// <summary>
		/// The IntPtr is passed by value with no conversion, so the IDs reach the caller only
		/// through memory that pointer addresses. The marshaler neither allocates nor frees that
		/// memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void GetIgnoredElemIDs(out int o_pnElmCnt, [Out] IntPtr o_ppnElemIDs);

		/// <summary>
		/// Only the count and the address of the referenced int cross the boundary; the marshaler
		/// copies no array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void SetIgnoredElemIDs([In] int i_nElmCnt, [In] ref int i_nElemID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void AddProjectionCrvs([In][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [In][MarshalAs(UnmanagedType.Interface)] ZArray i_piArrCrvs);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void GetProjectedCrvs([In][MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO, [MarshalAs(UnmanagedType.Interface)] out ZArray o_ppiVisCrvs, [MarshalAs(UnmanagedType.Interface)] out ZArray o_ppiInvisCrvs);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void GetHighestPointInViewDirection([MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiPoint);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		void SetAspectContextFilter([In] uint dwFilter);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		void SetConfigID([In] int nConfigID);
	}
}
