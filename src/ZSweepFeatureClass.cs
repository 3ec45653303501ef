/*
 * Wraps a COM coclass so managed code can create it and call its methods, with each member
 * forwarding through the runtime's COM interop layer to native code. The class holds no managed
 * state. Every extern member passes straight through, and the attributes on it decide how its
 * arguments are marshaled: interface pointers become wrapped COM objects, strings become BSTR, and
 * object results become VARIANT. The members fall into groups that match the implemented
 * interfaces: the element tree and transforms, feature resizing and shaping, parameters,
 * connectors, and extension objects. Any state kept between calls, such as a child cursor or
 * connector ids, lives in the native object and not in this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
  /// <summary>
  /// ComImport with this Guid makes the class a runtime-callable wrapper. Constructing it asks COM
  /// for a new instance of the coclass with that CLSID, and casting it to a listed interface
  /// queries the native object for that interface. ClassInterfaceType.None means no class interface
  /// is exposed, so COM clients see only the interfaces in the base list. None of the members has a
  /// body, so editing a signature here changes only how arguments are marshaled, and a signature
  /// that no longer matches the native method breaks the call.
  /// </summary>
  [Guid("E15B3DE3-13B5-4184-9AAE-CA34B7B22BB1")]
  [ComImport()]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
  public class ZSweepFeatureClass : IZSweepFeature, ZSweepFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZAdvancedFeatureProperty, IZParameterMgr, IZConnectorMgr, IZExtensibility
  {
    /// <summary>
    /// DispId(1) gives late-bound IDispatch callers a fixed dispatch id for this method, and it is
    /// the only member here with an explicit DispId. InternalCall with extern means the runtime
    /// supplies the body and routes the call to native code. A failing HRESULT comes back as a
    /// managed exception rather than as a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void FlipSweepDirection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetParent();

    /// <summary>
    /// Struct marshaling on an object return receives a VARIANT, so the caller gets whatever
    /// managed type that VARIANT converts to and must check the runtime type before casting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetChildren();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetChildrenCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSuppressState([In] bool vbSuppressed);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetFirstChild();

    /// <summary>
    /// GetFirstChild and GetNextChild take no arguments. Any position the sequence has between
    /// calls is therefore kept inside the native object, and this wrapper has nothing to reset.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetNextChild();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZArray GetChildrenZArray();

    /// <summary>
    /// The enum crosses as its integer value. The wrapper keeps no flag itself, so any effect is
    /// visible only through later native calls.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDisplayFlag([In] bool newVal);

    /// <summary>
    /// vbNotifyChange has no In attribute. Like the other bool parameters here, it uses the interop
    /// default for COM methods and crosses as a VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveEx(bool vbNotifyChange);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetOwnerPart();

    /// <summary>
    /// Matrix results come back as ZMathMatrix wrappers around native objects. ApplyTransform and
    /// the Set methods take the same wrapper type, so a matrix read here can be passed back without
    /// conversion.
    /// </summary>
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
    /// lCopies and lLinks are 32-bit ints passed through together with one matrix. The results come
    /// back as a VARIANT, so they must be unpacked from the returned object according to its
    /// runtime type.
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
    /// These two methods report their answer through an out bool instead of a return value, so
    /// callers must supply a variable to receive it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void HasInternalLinks(out bool pvbisLinked);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

    /// <summary>
    /// The file name crosses as a BSTR, and the wrapper opens no file itself. Any failure the
    /// native method reports as an HRESULT is thrown as an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

    /// <summary>
    /// This is an explicit interface implementation, so Type is reachable only through an IZFeature
    /// reference and not through a variable typed as this class. The getter is itself an
    /// InternalCall extern, so each read crosses into native code.
    /// </summary>
    [ComAliasName("interop.ValvaVik.eZFeatureType")]
    extern eZFeatureType IZFeature.Type
    {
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
    /// The three Resize methods share one shape: a double target plus two enums passed as integers.
    /// ComAliasName only records the type library name and does not change marshaling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeLength([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeWidth([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ResizeHeight([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

    /// <summary>
    /// The getter's four out bools line up one to one, in the same order, with the setter's four
    /// arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Reset([In] bool vbScaleAllParas);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double GetBlendRadius([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetBlendRadius([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dRadius);

    /// <summary>
    /// In each get/set pair for chamfer and taper, both halves take the eZFeatureCharacterType
    /// first. The getter then returns through out parameters the values that the setter takes, in
    /// the same order.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetChamferRanges([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetChamferRanges([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dLeftRange, [In] double dRightRange);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetTaperData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dTiltAngle, [In] double dOrientationAngle, [In] bool vbStartAtExtreme);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetTaperData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, out bool pvbStartAtExtreme);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetCapHeight([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dHeight);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern double GetCapHeight([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetShellData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In] double dThickness, [In] double dOffSet, [In] bool vbStopPartBegin, [In] bool vbStopPartEnd);

    /// <summary>
    /// Only pdThickness is out. pdOffSet and the two stop flags are ref with In and Out, so C#
    /// requires them to be assigned before the call, their current values are sent to native code,
    /// and native code may overwrite them. A caller that only wants results must still initialize
    /// all three.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetShellData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, [In, Out] ref double pdOffSet, [In, Out] ref bool pvbStopPartBegin, [In, Out] ref bool pvbStopPartEnd);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetSideFaceIds();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetSideFacesCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool HasFeatureReShaping([In, ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);

    /// <summary>
    /// Parameters can be fetched by int index or by BSTR name. CreateParameter returns a
    /// ZParameter, the same type DeleteParam takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameter([In] int lIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

    /// <summary>
    /// Connectors are addressed two ways: the ByIndex members take lIndex, and the others take lId.
    /// GetConnectorIdByIndex takes an index and returns an int, the form the lId members expect,
    /// and GetConnectorIds returns its result as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetConnectorsCount();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetConnectorIds();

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
    /// CreateConnector returns an int, the same form as the lId parameters of the other connector
    /// members. The enum, BSTR name and matrix are passed as they are.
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
    /// Types is a uint, the only unsigned parameter in the class, so a caller holding an int value
    /// needs an explicit cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);

    /// <summary>
    /// Add, Get and Remove each take the same pair of a BSTR CLSID string and the
    /// vbSharedBetweenLinks flag. Results come back as IUnknown, so callers cast the returned
    /// object to the interface they need, which queries the native object.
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
    /// GetAt takes an lIndex and the flag, and returns both an IUnknown object and a BSTR string
    /// through out parameters. The string has the same form as the CLSID argument the other three
    /// extension members take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
  }
}
