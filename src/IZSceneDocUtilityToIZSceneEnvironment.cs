#pragma warning disable CS1591

namespace interop.ValvaVik
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	
	
	/// <summary>
	/// Utility interface for a scene document. It covers highlighting, element lookup by id, ray
	/// tests, dimension and projected-geometry queries from projection reference objects, and
	/// triangle meshing. Because the interface is dual, member order here fixes the vtable slot
	/// each call uses. Inserting or reordering members shifts every later slot, even though the
	/// DispIds stay the same. Parameters typed object travel as VARIANTs, and pvarHitPoint comes
	/// back as one. GenerateTriangleMeshCOM returns a raw IntPtr tagged with the same sZMeshResult
	/// alias that DeleteMeshResultCOM takes by reference. Reading the returned pointer as that
	/// struct is left to the caller.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("679C73AB-CF2B-48A0-B9D7-F50D8B0229D9")]
	[ComImport()]
	[ComConversionLoss()]
	public interface IZSceneDocUtility
	{
		
		// ECall:HighlightEntities
		[DispId(1)] // 0x00000001
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HighlightEntities([In] int lColor, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piEntityOwner, [In] [ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eType, [In] [MarshalAs(UnmanagedType.Struct)] object varArrEntityIds);
		
		// ECall:GetElementById
		[DispId(2)] // 0x00000002
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZElement GetElementById([In] int lId);
		
		// ECall:RayTestNearestElementUnderneath
		[DispId(3)] // 0x00000003
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZElement RayTestNearestElementUnderneath([In] [MarshalAs(UnmanagedType.Struct)] object varRayPoint, [In] [MarshalAs(UnmanagedType.Struct)] object varRayDir, [In] double dRayRadius, [In] [ComAliasName("interop.ValvaVik.eZElementType")] eZElementType eFilterType, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piTopOfElementsInterested, [Out] [MarshalAs(UnmanagedType.Struct)] out object pvarHitPoint);
		
		// ECall:RayTest
		[DispId(4)] // 0x00000004
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZArray RayTest([In] [MarshalAs(UnmanagedType.Interface)] ZRayTestContext piRayTestContext);
		
		// ECall:GetProjPersRefObjGeometryDimData
		[DispId(5)] // 0x00000005
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetProjPersRefObjGeometryDimData([In] [MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj piPPRO, [In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [Out] [MarshalAs(UnmanagedType.Struct)] out object startPt, [Out] [MarshalAs(UnmanagedType.Struct)] out object endPt, [Out] [MarshalAs(UnmanagedType.Struct)] out object centerPt, [Out] [ComAliasName("interop.ValvaVik.eZGeomType")] out eZGeomType peGeomType, [Out] [ComAliasName("interop.ValvaVik.eZCurve2DType")] out eZCurve2DType pProjectType, [Out] [MarshalAs(UnmanagedType.Struct)] out object faceNormal, out bool bIsCloseCircle, [Out] [ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType pPersRefType);
		
		// ECall:GetDimDataFromPPRO
		[DispId(6)] // 0x00000006
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZDimensionData GetDimDataFromPPRO([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] [MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO);
		
		// ECall:GetDimDataFromPPROEx
		[DispId(7)] // 0x00000007
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZDimensionData GetDimDataFromPPROEx([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] [MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In] [MarshalAs(UnmanagedType.Interface)] IZCurve2D i_piZCrv2d);
		
		// ECall:GetProjGeomFromPPRO
		[DispId(8)] // 0x00000008
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZArray GetProjGeomFromPPRO([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] [MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO);
		
		// ECall:GetProjGeomFromPPROEx
		[DispId(9)] // 0x00000009
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZArray GetProjGeomFromPPROEx([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] [MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In] [MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);
		
		// ECall:GetDimDataFromPPRO2
		[DispId(10)] // 0x0000000A
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZDimensionData GetDimDataFromPPRO2([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] [MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In] [MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);
		
		// ECall:GetDimDataFromPPROEx2
		[DispId(11)] // 0x0000000B
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZDimensionData GetDimDataFromPPROEx2([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] [MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj i_piPPRO, [In] [MarshalAs(UnmanagedType.Interface)] IZCurve2D i_piZCrv2d, [In] [MarshalAs(UnmanagedType.Interface)] IZSectionViewSupport i_piZSectViewSpt);
		
		// ECall:GetPPROFromCurveId
		[DispId(12)] // 0x0000000C
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPPROFromCurveId([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] [MarshalAs(UnmanagedType.Struct)] object i_vaCurveId, [Out] [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO);
		
		// ECall:ZElementFromPPRO
		[DispId(13)] // 0x0000000D
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZElement ZElementFromPPRO([In] [MarshalAs(UnmanagedType.Interface)] IZProjPersRefObj i_piPPRO);
		
		// ECall:PPROFromZElement
		[DispId(14)] // 0x0000000E
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZProjPersRefObj PPROFromZElement([In] [MarshalAs(UnmanagedType.Interface)] IZElement i_piZEle);
		
		// ECall:GenerateTriangleMeshCOM
		[DispId(15)] // 0x0000000F
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.sZMeshResult")]
		System.IntPtr GenerateTriangleMeshCOM([In] int i_nElement, [In] [MarshalAs(UnmanagedType.Interface)] ref IZElement i_arrElements, [In] [MarshalAs(UnmanagedType.Interface)] ref ZBody i_arrBodies, [In] double i_dSurfDev, [In] double i_dNormalDev, [In] double i_dMaxEdgeLength, [In] int i_bGlobalSpace);
		
		// ECall:DeleteMeshResultCOM
		[DispId(16)] // 0x00000010
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteMeshResultCOM([In] [ComAliasName("interop.ValvaVik.sZMeshResult")] ref sZMeshResult i_pResult);
		
		// ECall:QueryPKThreadStateAndClearExclusion
		[DispId(17)] // 0x00000011
		[MethodImpl(MethodImplOptions.InternalCall)]
		void QueryPKThreadStateAndClearExclusion();
	}
	
	/// <summary>
	/// Transform and linking interface for an element placed in a scene. Matrices cross as
	/// ZMathMatrix interface pointers. Transforms can be read relative to the parent, in global
	/// space, or as separate anchor and position parts, and they can be applied or set.
	/// CreateCopies and CreateLinks take a count and an incremental matrix and return a VARIANT
	/// that the caller must unpack. HasInternalLinks and IsOKToUnlinkInternal report through out
	/// bools instead of return values. Without PreserveSig, a failing HRESULT from any member
	/// surfaces as an exception rather than a code. DispIds jump, for example from 12 to 15. Each
	/// must equal the id the COM object reports, so don't renumber them.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("75DCDA23-5D9E-4D01-8049-2CFC7A1D40F9")]
	[ComImport()]
	public interface IZSceneElement
	{
		
		// ECall:GetTransformToParent
		[DispId(1)] // 0x00000001
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZMathMatrix GetTransformToParent();
		
		// ECall:GetTransformToGlobal
		[DispId(2)] // 0x00000002
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZMathMatrix GetTransformToGlobal();
		
		// ECall:ApplyTransform
		[DispId(3)] // 0x00000003
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplyTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		
		// ECall:SetTransformToParent
		[DispId(4)] // 0x00000004
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTransformToParent([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		
		// ECall:GetInternallyLinkedElementsCount
		[DispId(5)] // 0x00000005
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetInternallyLinkedElementsCount();
		
		// ECall:GetInternallyLinkedElements
		[DispId(6)] // 0x00000006
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInternallyLinkedElements();
		
		// ECall:CreateCopies
		[DispId(7)] // 0x00000007
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CreateCopies([In] int lCopies, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
		
		// ECall:CreateLinks
		[DispId(8)] // 0x00000008
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CreateLinks([In] int lLinks, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
		
		// ECall:SetAnchorTransform
		[DispId(9)] // 0x00000009
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAnchorTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		
		// ECall:GetAnchorTransform
		[DispId(10)] // 0x0000000A
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZMathMatrix GetAnchorTransform();
		
		// ECall:SetPositionTransform
		[DispId(11)] // 0x0000000B
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPositionTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		
		// ECall:GetPositionTransform
		[DispId(12)] // 0x0000000C
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZMathMatrix GetPositionTransform();
		
		// ECall:Unlink
		[DispId(15)] // 0x0000000F
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Unlink();
		
		// ECall:HasInternalLinks
		[DispId(16)] // 0x00000010
		[MethodImpl(MethodImplOptions.InternalCall)]
		void HasInternalLinks(out bool pvbisLinked);
		
		// ECall:IsOKToUnlinkInternal
		[DispId(17)] // 0x00000011
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsOKToUnlinkInternal(out bool pvbisOK);
		
		// ECall:ExportBOM
		[DispId(21)] // 0x00000015
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExportBOM([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		// ECall:IsSameModelByGUID
		[DispId(23)] // 0x00000017
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSameModelByGUID([In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
	}
	
	/// <summary>
	/// Environment interface that exposes one read-only property. It is dual and dispatchable, so
	/// the property can be reached through its vtable slot or late-bound through IDispatch with
	/// DispId 1. Both routes have to land on the same getter. For that reason the id on the
	/// property and the id on its accessor carry the same value, and a change to one must be
	/// matched in the other.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BAF6E6CF-1598-4F06-8330-7FE3357BDDB2")]
	[ComImport()]
	public interface IZSceneEnvironment
	{
		
		// ECall:get_ProfileMenuBar
		/// <summary>
		/// DispId: 1 ProfileMenuBar
		/// </summary>
		[DispId(1)]
		ZControlBar ProfileMenuBar
		{
			// The accessor repeats DispId 1 so the getter is bound to that id directly.
			// InternalCall leaves the body to the runtime. The runtime fetches the ZControlBar
			// interface pointer from the COM object and hands it back wrapped as a managed object.
			// There is no setter, so code that assigns ProfileMenuBar does not compile. Adding a
			// setter would also add a vtable slot after this getter.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
#pragma warning restore CS1591
