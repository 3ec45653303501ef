/*
 * Wraps a creatable COM class by GUID that implements eight interop interfaces at once, so one
 * instance can be cast to any of them. Every member is an extern stub that the runtime forwards to
 * the COM object. The class holds no managed fields or state, so any state the calls share lives
 * on the COM side. Results typed object are VARIANTs unwrapped by the interop marshaler, and
 * failed HRESULTs become exceptions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
  /// <summary>
  /// With no class interface, these public virtual methods serve as the implementations of the
  /// listed interfaces' members, matched by name and signature.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [Guid("287DCA9D-C5A8-42FF-9DAC-F61EF2C4349E")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class ZExtendSrfFeatureClass : IZExtendSrfFeature, ZExtendSrfFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZConnectorMgr, IZExtensibility
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetParent();

    /// <summary>
    /// UnmanagedType.Struct on an object return marshals a VARIANT, so the caller receives the
    /// converted managed value as object and must test and cast it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern object GetChildren();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetChildrenCount();

    /// <summary>
    /// A bool without MarshalAs uses the COM interop default, VARIANT_BOOL, so true crosses as -1
    /// and false as 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSuppressState([In] bool vbSuppressed);

    /// <summary>
    /// Type is implemented explicitly, so it is visible only through an IZFeature reference and not
    /// on a variable of this class type; only the getter exists, and ComAliasName records the
    /// enum's type-library name.
    /// </summary>
    [ComAliasName("interop.ValvaVik.eZFeatureType")]
    extern eZFeatureType IZFeature.Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("interop.ValvaVik.eZFeatureType")] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetStateStatus([In] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IZElement GetFirstChild();

    /// <summary>
    /// GetFirstChild and GetNextChild take no position argument, so any iteration position is kept
    /// by the COM object and shared by every caller using this instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetNextChild();

    /// <summary>
    /// Returns the children as an interface pointer, unlike GetChildren, which hands back an
    /// untyped VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZArray GetChildrenZArray();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDirtyFlag([In] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDisplayFlag([In] bool newVal);

    /// <summary>
    /// vbNotifyChange is the only difference from Remove, and it is passed by value as a
    /// VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveEx(bool vbNotifyChange);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathPoint GetBubbleBasePoint([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetOwnerPart();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetTransformToParent();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathMatrix GetTransformToGlobal();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ApplyTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetTransformToParent([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetInternallyLinkedElementsCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInternallyLinkedElements();

    /// <summary>
    /// The count and the matrix pass straight through without any managed check, so zero or
    /// negative counts reach the COM object unchanged; the result is a VARIANT, as with
    /// GetChildren.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCopies([In] int lCopies, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateLinks([In] int lLinks, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetAnchorTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetAnchorTransform();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPositionTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetPositionTransform();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Unlink();

    /// <summary>
    /// Reports through an out parameter instead of a return value; the runtime writes the
    /// VARIANT_BOOL result after the call, so the argument needs no initial value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HasInternalLinks(out bool pvbisLinked);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportBOM([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSameModelByGUID([In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZFeature CopyFeatureTo([In] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Export([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

    /// <summary>
    /// GetParameter selects by an integer and GetParameterByName by a BSTR; neither is validated
    /// here, so a bad index or name shows up as the COM result or as a COMException built from a
    /// failing HRESULT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameter([In] int lIndex);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZParameter GetParameterByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

    /// <summary>
    /// The name and value are passed as given, and the returned interface is whatever the COM
    /// object creates; duplicates are handled on the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter CreateParameter([In] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteParam([In] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

    /// <summary>
    /// The connector members take either an lIndex or an lId integer, and GetConnectorIdByIndex
    /// maps the first kind to an int. A value from one kind should not be passed where the other
    /// kind is expected.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetConnectorsCount();

    /// <summary>
    /// The ids come back as a single VARIANT rather than through per-index calls, so the caller has
    /// to cast the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetConnectorIds();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetConnectorIdByIndex([In] int lIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetConnectorNameByIndex([In] int lIndex);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
    public virtual extern eZConnectorType GetConnectorType([In] int lId);

    [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);

    /// <summary>
    /// Each setter pairs with the getter that takes the same kind of integer key, so a value is
    /// read and written through matching ByIndex or id forms.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetConnectorName([In] int lId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetConnectorPosition([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetConnectorTransform([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

    /// <summary>
    /// Returns an int, the same type that the lId parameters take; the name crosses as a BSTR and
    /// the matrix as an interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int CreateConnector([In] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveConnector([In] int lId);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveConnectorByIndex([In] int lIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AttachToConnector([In] int lId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HighLightConnector([In] int lId);

    /// <summary>
    /// Types is an unsigned value passed by value without validation, and its meaning is
    /// interpreted by the COM object together with both connector integers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);

    /// <summary>
    /// IUnknown marshaling returns a raw COM object as object; callers cast it to a known
    /// interface, and a failed QueryInterface on that cast throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object AddExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveExtensionObject([In] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

    /// <summary>
    /// Returns two values through out parameters, an IUnknown object and a BSTR string, both
    /// written by the runtime after the call, so the caller supplies no initial values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
  }
}
