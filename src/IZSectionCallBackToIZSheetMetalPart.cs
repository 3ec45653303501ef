/*
 * Declares managed definitions of COM interfaces so .NET code can call native objects through the
 * runtime's COM wrappers. Each interface is matched to its native counterpart by its Guid, and
 * each call is marshalled according to the MarshalAs and In/Out attributes on its parameters. The
 * dual interfaces can be called by vtable slot or late-bound through IDispatch using the DispId
 * values, while the two IUnknown-only interfaces are reached by vtable slot alone. No state is
 * kept on the managed side, and a failing HRESULT surfaces as an exception except where
 * PreserveSig is set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Because the interface is dual, member declaration order must match the native vtable;
	/// reordering the methods here or in any interface below would make early-bound calls land in
	/// the wrong slot. FNonExtensible declares the dispatch members fixed to the ones listed.
	/// </summary>
	[ComImport, Guid("8BB81CC6-CDDB-419D-A5DF-0E2C5EF9B5AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IZSectionCallBack
	{
		/// <summary>
		/// The In-only interface pointer is handed to the native side and no replacement is
		/// marshalled back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void BeginCreateSectionLoop([MarshalAs(UnmanagedType.Interface), In] IZProjPersRefObj i_piLoopPPRO);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void EndCreateSectionLoop([MarshalAs(UnmanagedType.Interface), In] IZProjPersRefObj i_piLoopPPRO);
	}

	[ComImport, Guid("D6581115-2DD5-48CA-AF9F-47843F6A642B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IZSectionView
	{
		/// <summary>
		/// The coordinate struct is passed by value, so the whole struct is copied into the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SetCuttingDir([In] tagZCoord3d i_vecCutDir);

		/// <summary>
		/// Only the address of the single point and single ID given is passed; the count travels
		/// separately in i_nSectLnCnt. Anything the native side reads past that one element comes
		/// from memory following it, so the count must not exceed what the caller's storage holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetSectionLines([In] int i_nSectLnCnt, [In] ref tagZCoord3d i_ptSectLn, [In] ref int i_nSectLnID);

		/// <summary>
		/// Same parameter shape and same count-versus-storage rule as SetSectionLines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetDiscontinuousSectionLines([In] int i_nSectLnCnt, [In] ref tagZCoord3d i_ptSectLn, [In] ref int i_nSectLnID);
	}

	/// <summary>
	/// ComConversionLoss marks that some type information could not be fully expressed in these
	/// managed signatures.
	/// </summary>
	[ComImport, Guid("0B13ABF8-03E4-42B4-84CC-EE30CAC5A02B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComConversionLoss]
	public interface IZSectionViewSupport
	{
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper typed as ZArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZArray RayTest([In][MarshalAs(UnmanagedType.Interface)] ZRayTestContext piRayTestContext);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Activate([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc i_piZSceneDoc);

		/// <summary>
		/// The stream is a COM IStream object rather than a System.IO.Stream, so a managed caller
		/// must supply an IStream implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pStream);

		/// <summary>
		/// Takes the same IStream form as Save, plus an int passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pStream, [In] int currShapeVersion);

		/// <summary>
		/// UnmanagedType.Struct marshals i_arrIgnoreElem as a VARIANT, so a managed array becomes a
		/// SAFEARRAY. Each of the four outputs arrives as an IDispatch-based object that the caller
		/// must cast or use late-bound; a null native pointer becomes null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		void GetCenterLinesAndMarks([In][ComAliasName("interop.ValvaVik.eZCenterLineType")] eZCenterLineType i_eType, [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Struct)] object i_arrIgnoreElem, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiVisiblePPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiVisibleLinesColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiHiddenPPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiHiddenLinesColl);

		/// <summary>
		/// Same VARIANT input and IDispatch output pattern as GetCenterLinesAndMarks, with two
		/// outputs instead of four.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void UpdateCenterLinesAndMarks([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Struct)] object i_varArrPersisentRefObjs, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiVisibleLinesColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiHiddenLinesColl);

		/// <summary>
		/// Follows the same VARIANT-in, IDispatch-out marshalling, with two output collections.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void GetCosmeticThreadDatas([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Struct)] object i_arrIgnoreElem, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiPPROColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiCosmeticDataColl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void UpdateCosmeticThreadData([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Struct)] object i_varrPPROs, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiCosmticDataColl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void GetProjectedGuideCurve([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Struct)] object i_arrIgnoreElem, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiGuidLineColl, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiPPROColl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void UpdateProjectedGuideCurve([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In][MarshalAs(UnmanagedType.Struct)] object i_varrPPROs, [MarshalAs(UnmanagedType.IDispatch)] out object o_ppiGuideCurveColl);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void GetSectionFaceLoops([In][MarshalAs(UnmanagedType.Interface)] IZProjectionCallBack i_piProjCallBack);

		/// <summary>
		/// The IntPtr is passed by value despite [Out], so the caller supplies the address the
		/// native side writes to and nothing is copied back into the IntPtr itself; only o_pnElmCnt
		/// is a true output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void GetNocutElemIDs(out int o_pnElmCnt, [Out] IntPtr o_ppnElemIDs);

		/// <summary>
		/// As with SetSectionLines, only the address of one int is passed, and i_nElmCnt says how
		/// many values follow it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void SetNocutElemIDs([In] int i_nElmCnt, [In] ref int i_nElemID);

		/// <summary>
		/// Getter and setter share DispId 23; IDispatch tells them apart by the property-get and
		/// property-put invoke flags.
		/// </summary>
		[DispId(23)]
		uint SectionFlags { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(23)] [param: In] set; }
	}

	/// <summary>
	/// Unlike the interfaces above, this one omits FNonExtensible.
	/// </summary>
	[ComImport, Guid("BB97806B-A8FB-4C15-97E4-C1957245BACB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZSelectEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void SetSelectionFilterChoices([In] int lSelType, [In][ComAliasName("interop.ValvaVik.eZSelectionType")] eZSelectionType eCurrentSelType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void AddSelectionFilterChoice([In][ComAliasName("interop.ValvaVik.eZSelectionType")] eZSelectionType eSelType);
	}

	[ComImport, Guid("3EF4AD5F-BE10-4A79-868B-CCFFBB2405B8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZSelectionMgr
	{
		/// <summary>
		/// Returns a VARIANT unwrapped to object; GetSelectedElementsZArray returns the selection
		/// as an interface instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSelectedElements();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSelectedFaces([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSelectedEdges([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSelectedVertices([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

		/// <summary>
		/// The count is the method's return value, so a failing HRESULT throws rather than yielding
		/// a count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int GetSelectedFacesCount([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int GetSelectedEdgesCount([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		int GetSelectedVerticesCount([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		bool SelectionsAvailable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CZInteractor CreateInteractor();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZArray GetSelectedElementsZArray();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void AddElementToSelection([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] bool vbIgnoreFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void RemoveElementFromSelection([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void RemoveAllFromSelection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SelectAllTopLevelElements();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		void HideSelectedElements();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void UnhideAllElements();

		/// <summary>
		/// A ref parameter marked only [In] is marshalled inward only; changes the native side
		/// makes to the three VARIANTs are not copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		void AddTopologyToSelection([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarFaceIds, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarEdgeIds, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarVertexIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void RemoveTopologyFromSelection([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarFaceIds, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarEdgeIds, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarVertexIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetTrueSelectedElements();
	}

	/// <summary>
	/// IUnknown-only, so calls go strictly by vtable order, including the property getters; the
	/// DispId values here are not used for dispatch.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A95AFB16-7B31-490D-813F-12773D733D8C")]
	public interface IZShader
	{
		/// <summary>
		/// The returned BSTR is copied into a managed string and the native string is released by
		/// the marshaller.
		/// </summary>
		[DispId(1610678272)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1610678273)]
		string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1610678274)]
		string CLSID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(1610678275)]
		int InputCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Returns the name, description and type of one input through three out parameters in one
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InputType([In] int ndxInput, [MarshalAs(UnmanagedType.BStr)] out string pbstrName, [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, [ComAliasName("interop.ValvaVik.eInputType")] out eInputType pType);

		/// <summary>
		/// IndexerName gives this indexer the metadata name InputList, while C# callers still write
		/// shader[i].
		/// </summary>
		[DispId(1610678277), IndexerName("InputList")]
		object this[[In] int ndxInput] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

		/// <summary>
		/// FileFilter also takes a single int index, and C# cannot declare a second indexer with
		/// the same signature, so its accessor is exposed as a plain method called
		/// get_FileFilter(i).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FileFilter([In] int ndxInput);

		/// <summary>
		/// varValue is marshalled as a VARIANT, so any managed value convertible to one can be
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool OnValidateValue([In] int ndxInput, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnSetValue([In] int ndxInput, [In][MarshalAs(UnmanagedType.Struct)] object varValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object OnGetValue([In] int ndxInput);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyTo([In][MarshalAs(UnmanagedType.Interface)] IZShader piCopyTo);

		/// <summary>
		/// PreserveSig returns the raw HRESULT as an int instead of throwing, so the caller must
		/// check it: 0 is S_OK, 1 is S_FALSE, and a failure code comes back as a negative number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		int IsEqualTo([In][MarshalAs(UnmanagedType.Interface)] IZShader piCompTo);
	}

	/// <summary>
	/// Also IUnknown-only, so these four methods must stay in native vtable order.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("72292F1E-155C-4D21-8FE6-36B76924D1D6")]
	public interface IZShaderMgr
	{
		/// <summary>
		/// The three strings for the shader at index ndx come back as BSTR out parameters converted
		/// to managed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetShader([In] int ndx, [MarshalAs(UnmanagedType.BStr)] out string bstrName, [MarshalAs(UnmanagedType.BStr)] out string bstrDescription, [MarshalAs(UnmanagedType.BStr)] out string bstrCLSID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int FindShader([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddShader([In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.BStr)] string bstrDescription, [In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveShader([In] int ndx);
	}

	/// <summary>
	/// Dual like the section interfaces but without FNonExtensible, so the same vtable-order rule
	/// applies.
	/// </summary>
	[ComImport, Guid("05667879-65CD-4417-AFB8-16E09A669D06"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IZSheetMetalPart
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Unfold();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Refold();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int GetUnfoldConfiguration();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZElement GetFlatPart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZElement GetSiblingPart();

		/// <summary>
		/// Returns seven stock values in one call: two strings converted from BSTR, a weight, an
		/// int gauge, and three doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void GetStockProperties([MarshalAs(UnmanagedType.BStr)] out string strName, [MarshalAs(UnmanagedType.BStr)] out string strCode, out double pfWeight, out int plGauge, out double pdThickness, out double pdKfactor, out double pdMinBendRadius);
	}
}
