/*
 * Declares the managed side of a native COM persistent reference object. Callers set or read the
 * element, sub-element type and ID, reference type, owner type and two thread values. They
 * initialize it from a scene document, using either explicit IDs with a position or a ray hit
 * result, and can then activate, validate or compare it. Every call is forwarded by COM interop to
 * the native object, so this declaration fixes only the signatures, the marshaling and the
 * dispatch IDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The GUID must equal the native interface ID. FDual lets the object be called both through
	/// its vtable and late-bound by DispId, so neither the member order below nor any DispId can
	/// change without breaking callers.
	/// </summary>
	[ComImport]
	[Guid("B7EC6A9C-134A-4AA9-AADF-540BB2126E17")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IZProjectionPersistentRefObj
	{
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from the native call is raised as an exception.
		/// The answer comes back in vbResult, which COM interop marshals as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void IsEquivalentTo([In][MarshalAs(UnmanagedType.Interface)] IZProjectionPersistentRefObj piPPRO, out bool vbResult);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void Validate([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc pIZDoc, [In][MarshalAs(UnmanagedType.Interface)] ZCamera piZCamera, [ComAliasName("interop.ValvaVik.eZValidationResult")] out eZValidationResult peZResult);

		/// <summary>
		/// The path arrives as a VARIANT boxed in an object, so its managed type is only known at
		/// run time, from whatever the native side put into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void GetElementPath([MarshalAs(UnmanagedType.Struct)] out object pArrElementIDs);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void GetElementToGlobalTransform([MarshalAs(UnmanagedType.Interface)] out ZMathMatrix ppiMtx);

		/// <summary>
		/// The getter and setter share DispId 5, so late-bound callers see one property with both a
		/// propget and a propput entry.
		/// </summary>
		[DispId(5)]
		[ComAliasName("interop.ValvaVik.eZSubElemType")]
		eZSubElemType SubElementType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("interop.ValvaVik.eZSubElemType")]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			[param: In]
			[param: ComAliasName("interop.ValvaVik.eZSubElemType")]
			set;
		}

		[DispId(6)]
		uint SubElementID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(6)]
			[param: In]
			set;
		}

		[DispId(7)]
		IZElement Element
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(7)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// As with GetElementElementPath, the position is returned as a VARIANT inside an object
		/// rather than as a typed point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void GetPosition([MarshalAs(UnmanagedType.Struct)] out object pvarPosition);

		[DispId(9)]
		[ComAliasName("interop.ValvaVik.eZPersRefType")]
		eZPersRefType PersistenRefType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("interop.ValvaVik.eZPersRefType")]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(9)]
			[param: In]
			[param: ComAliasName("interop.ValvaVik.eZPersRefType")]
			set;
		}

		/// <summary>
		/// The DispIds skip from 9 to 11 and later from 12 to 14. Late-bound callers bind to these
		/// exact numbers, so they are kept as they stand rather than renumbered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void InitializeWithHittestResult([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piSceneDoc, [In][MarshalAs(UnmanagedType.Interface)] ZRayTestEntityResult piTestResult);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		void Initialize([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piSceneDoc, [In] uint ulTSID, [In][ComAliasName("interop.ValvaVik.eZSubElemType")] eZSubElemType eSubType, [In] uint ulSubElemID, [In][ComAliasName("interop.ValvaVik.eZSubPosType")] eZSubPosType ePosType, [In][ComAliasName("interop.ValvaVik.eZSubDirType")] eZSubDirType eDirType, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint pos);

		/// <summary>
		/// GetAuxData and SetAuxData carry the same seven values in the same order: the reference
		/// type, two directions as VARIANTs, a distance, a side ID and two silhouette IDs. Values
		/// read here can therefore be passed straight to SetAuxData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		void GetAuxData([ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType peZPRType, [MarshalAs(UnmanagedType.Struct)] out object orientDir, [MarshalAs(UnmanagedType.Struct)] out object axisDir, out double dRelDist, out uint ulSideID, out uint ulSilhouetteRef1, out uint ulSilhouetteRef2);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		void SetAuxData([In][ComAliasName("interop.ValvaVik.eZPersRefType")] eZPersRefType peZPRType, [In][MarshalAs(UnmanagedType.Struct)] object orientDir, [In][MarshalAs(UnmanagedType.Struct)] object axisDir, [In] double dRelDist, [In] uint ulSideID, [In] uint ulSilhouetteRef1, [In] uint ulSilhouetteRef2);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		void Activate([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piSceneDoc);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		void IsActivated(out bool bActivated);

		[DispId(18)]
		[ComAliasName("interop.ValvaVik.eZRefObjOwnerType")]
		eZRefObjOwnerType RefObjOwnerType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("interop.ValvaVik.eZRefObjOwnerType")]
			[DispId(18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(18)]
			[param: In]
			[param: ComAliasName("interop.ValvaVik.eZRefObjOwnerType")]
			set;
		}

		/// <summary>
		/// The native out-retval parameter becomes this uint return value, and a failing HRESULT
		/// still throws rather than returning a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		uint GetOwerPartID();

		[DispId(20)]
		uint CustomThreadFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(20)]
			[param: In]
			set;
		}

		[DispId(21)]
		uint ReferenceThreadPersId
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(21)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(21)]
			[param: In]
			set;
		}
	}
}
