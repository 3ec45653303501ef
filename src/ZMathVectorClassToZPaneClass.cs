#pragma warning disable 1591

namespace interop.ValvaVik
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class interface
	/// is generated, so COM clients reach these members only through IZMathVector or ZMathVector.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2BCB6E5F-C814-4bd1-AC8F-1DA9E000D5D3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ZMathVectorClass : IZMathVector, ZMathVector
	{
		/// <summary>
		/// The result comes back as an interface pointer, and the runtime wraps it in a ZMathVector
		/// reference. DispId records the dispatch identifier of the matching type library member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathVector Copy();
		/// <summary>
		/// [In] means the matrix pointer is only handed to the native side and nothing is marshaled
		/// back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		/// <summary>
		/// ScaleBy returns nothing, so whatever it does to the object is not visible from this
		/// declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void ScaleBy([In] double dScaleValue);
		/// <summary>
		/// Both the argument and the result cross as COM interface pointers, not as copied
		/// structures.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathVector Cross([In, MarshalAs(UnmanagedType.Interface)] ZMathVector piVectorIn);
		/// <summary>
		/// Dot is the only member of this class that returns a plain value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern double Dot([In, MarshalAs(UnmanagedType.Interface)] ZMathVector piVector);
		/// <summary>
		/// ref double is marshaled as a pointer to the caller's double. FRestricted marks the
		/// member as not meant to be called from macro languages.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[TypeLibFunc((TypeLibFuncFlags.FRestricted))]
		public virtual extern void SetDataCOM([In] ref double pdArrVector);
		/// <summary>
		/// The out parameter is a pointer the native side writes through. The caller's variable
		/// does not need to be set before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[TypeLibFunc((TypeLibFuncFlags.FRestricted))]
		public virtual extern void GetDataCOM(out double pdArrVector);
	}

	/// <summary>
	/// ZMenu
	/// </summary>
	[TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
	[Guid("6B8A446C-28AE-4f32-B006-BCA39D382A7B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ZMenuClass : IZMenu, ZMenu
	{
		/// <summary>
		/// ComAliasName only records the type library alias of the enum. The value crosses as the
		/// enum's underlying integer. The new entry comes back as a ZMenuEntry interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMenuEntry InsertMenuItem([In] int lIndex, [In] int CommandID, [In, ComAliasName("interop.ValvaVik.eZMenuEntryType")] eZMenuEntryType eType);
		/// <summary>
		/// RemoveEntry takes the same kind of integer index that InsertMenuItem takes as its first
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void RemoveEntry([In] int lIndex);
	}

	/// <summary>
	/// This class lists eight interfaces, and its members carry no DispId. The C# compiler maps
	/// each public extern to the interface member with the same name and signature.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2FBE70D2-FEB6-47e5-A9C6-F064F5F7F52C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ZMeshSrfFeatureClass : IZMeshSrfFeature, ZMeshSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility
	{
		/// <summary>
		/// GetParent returns an IZElement interface, so the caller casts it to reach a more
		/// specific interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetParent();
		/// <summary>
		/// UnmanagedType.Struct on an object result means a VARIANT. The caller gets whatever
		/// managed value the runtime converts that VARIANT into and must cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetChildren();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove();
		/// <summary>
		/// GetChildrenCount returns an int directly, unlike GetChildren, which returns a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetChildrenCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSuppressState([In] bool vbSuppressed);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
		/// <summary>
		/// GetFirstChild and GetNextChild take no position argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetFirstChild();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetNextChild();
		/// <summary>
		/// GetChildrenZArray returns the children as a typed ZArray interface instead of a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZArray GetChildrenZArray();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDisplayFlag([In] bool newVal);
		/// <summary>
		/// RemoveEx has no explicit [In], but a by-value bool is passed in only, just as in the
		/// other members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveEx(bool vbNotifyChange);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZElement GetOwnerPart();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToParent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetTransformToGlobal();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetInternallyLinkedElementsCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetInternallyLinkedElements();
		/// <summary>
		/// The count is an int and the matrix is an interface pointer. The result is a VARIANT that
		/// the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetAnchorTransform();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetPositionTransform();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Unlink();
		/// <summary>
		/// The answer comes back through an out bool instead of a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HasInternalLinks(out bool pvbisLinked);
		/// <summary>
		/// IsOKToUnlinkInternal returns its answer through an out bool, like HasInternalLinks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
		/// <summary>
		/// The file name is marshaled as a BSTR, so the runtime allocates a COM string for the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
		/// <summary>
		/// Type is implemented explicitly, so it can be read only through an IZFeature reference
		/// and not on a ZMeshSrfFeatureClass variable.
		/// </summary>
		[ComAliasName("interop.ValvaVik.eZFeatureType")]
		extern eZFeatureType IZFeature.Type
		{
			// Only a getter is declared, so Type cannot be set through this wrapper.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("interop.ValvaVik.eZFeatureType")]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
		/// <summary>
		/// Parameters can be looked up by an int index here or by a BSTR name in
		/// GetParameterByName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameter([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		/// <summary>
		/// CreateParameter takes a type, a name and a double value, and returns the new ZParameter
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorsCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetConnectorIds();
		/// <summary>
		/// GetConnectorIdByIndex takes an int index and returns an int. The connector members below
		/// take either an index (the ByIndex forms) or an id, so callers must pass the kind each
		/// one expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetConnectorIdByIndex([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorNameByIndex([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetConnectorName([In] int lId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
		/// <summary>
		/// The connector type comes back as the eZConnectorType enum, and ComAliasName keeps its
		/// type library alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorType([In] int lId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: ComAliasName("interop.ValvaVik.eZConnectorType")]
		public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorName([In] int lId, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorPosition([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetConnectorTransform([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		/// <summary>
		/// CreateConnector takes a type, a BSTR name and a matrix interface, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnector([In] int lId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveConnectorByIndex([In] int lIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HighLightConnector([In] int lId);
		/// <summary>
		/// Types is a uint, so the native side receives an unsigned 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
		/// <summary>
		/// The result is marshaled as IUnknown, so the caller gets an object and must cast it to
		/// the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
		/// <summary>
		/// Both results come back through Out parameters: an IUnknown object and a BSTR that the
		/// runtime turns into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [Out, MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
	}

	/// <summary>
	///  ZPane
	///  </summary>
	[TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden))]
	[Guid("9DDE20FA-621E-40e6-B340-65082A3BE31E")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ZPaneClass : IZPane, ZPane
	{
		/// <summary>
		/// The ratio crosses as a double, and the result is a ZPane interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZPane Split([In, ComAliasName("interop.ValvaVik.eZSplitType")] eZSplitType eType, [In] double dRatio);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Activate();
		/// <summary>
		/// All four edges come back through out ints, so no rectangle structure is marshaled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void GetRect(out int plLeft, out int plTop, out int plRight, out int plBottom);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void FitGeometry();
		/// <summary>
		/// Width and height cross as plain ints, next to a BSTR file name and an image format enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void ExportImage([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZImageFormat")] eZImageFormat eFormat, [In] int lWidth, [In] int lHeight);
		/// <summary>
		/// GetWindowRect has the same four out int parameters as GetRect but a different DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern void GetWindowRect(out int plLeft, out int plTop, out int plRight, out int plBottom);
	}
}
