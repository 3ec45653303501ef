/*
 * Declares a runtime-callable wrapper for a COM coclass that exposes a spin feature's element
 * tree, transforms, resizing, feature shaping, parameters, connectors and extension objects. None
 * of the members has a managed body. Each one is an extern InternalCall, so the runtime forwards
 * the call to the native object and marshals the arguments as the attributes describe. Creating an
 * instance with new asks COM to create the class by the GUID below, so the native component must
 * be registered on the machine. No member sets PreserveSig, so a failing HRESULT from the native
 * side reaches the caller as an exception, not as a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The Guid serves as the CLSID for creation, and FCanCreate marks the class as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through the interfaces listed on the declaration.
    /// </summary>
    [Guid("7AEBFD54-41B9-4DD6-A745-5672416C6C78")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ZSpinFeatureClass : IZSpinFeature, ZSpinFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZAdvancedFeatureProperty, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
      /// <summary>
      /// Fixes dispatch id 1 for late-bound IDispatch callers. Only this method and GetSpinAxis
      /// carry explicit dispatch ids in this class.
      /// </summary>
      [DispId(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void FlipSpinDirection();

      /// <summary>
      /// Both the return value and pvarAxisPt are marshalled as VARIANTs, because
      /// UnmanagedType.Struct is applied to object. The caller therefore receives objects whose
      /// runtime types are set by the native side and must check them before casting.
      /// </summary>
      [DispId(3)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      public virtual extern object GetSpinAxis([MarshalAs(UnmanagedType.Struct), Out] out object pvarAxisPt);
      /// <summary>
      /// The returned interface pointer is wrapped in a runtime-callable wrapper, so the parent
      /// arrives as a managed IZElement reference.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IZElement GetParent();
      /// <summary>
      /// Returns the children as a VARIANT. GetChildrenZArray returns a typed ZArray interface
      /// instead, and GetFirstChild and GetNextChild return one element per call.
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
      /// <summary>
      /// ComAliasName only records the type-library name of the enum and has no effect on
      /// marshalling. The enum value is passed as its underlying integer.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IZElement GetFirstChild();
      /// <summary>
      /// GetNextChild takes no argument, so whatever position it advances from is held by the COM
      /// object rather than passed in by the caller.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IZElement GetNextChild();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ZArray GetChildrenZArray();
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetDisplayFlag([In] bool newVal);
      /// <summary>
      /// Differs from Remove only by the vbNotifyChange flag, which is passed by value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void RemoveEx(bool vbNotifyChange);
      /// <summary>
      /// Takes a camera utility interface, so the returned point is computed relative to the camera
      /// that is passed in.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IZElement GetOwnerPart();
      /// <summary>
      /// Both transform getters return a ZMathMatrix interface, not a copied array, so reads and
      /// edits go through the native matrix object.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ZMathMatrix GetTransformToParent();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ZMathMatrix GetTransformToGlobal();
      /// <summary>
      /// ApplyTransform and SetTransformToParent take the same matrix type but are separate native
      /// entry points.
      /// </summary>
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
      /// Receives a count and an incremental matrix and returns the created elements in a VARIANT.
      /// CreateLinks below uses the same shape.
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
      /// Reports its answer through an out bool instead of a return value, so callers must pass an
      /// out variable.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void HasInternalLinks([Out] out bool pvbisLinked);
      /// <summary>
      /// Uses the same out-bool pattern as HasInternalLinks.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void IsOKToUnlinkInternal([Out] out bool pvbisOK);
      /// <summary>
      /// The file name is marshalled as a BSTR. If the native export fails, the failing HRESULT
      /// surfaces as an exception.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
      /// <summary>
      /// Compares this element with piTagElm, with a model-comparison type given for each side.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
      /// <summary>
      /// Takes the four handle flags in the same order, length, width, height and box, that
      /// GetDisplayHandle returns them.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
      /// <summary>
      /// All three resize methods share one signature: a double value, a behaviour enum and an
      /// aspect-lock enum.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ResizeLength([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ResizeWidth([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ResizeHeight([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
      /// <summary>
      /// Takes a single flag, vbScaleAllParas, as its only input.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Reset([In] bool vbScaleAllParas);
      /// <summary>
      /// Each shaping getter and setter takes a character type first, so every call addresses one
      /// selected character rather than the whole feature.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern double GetBlendRadius([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetBlendRadius([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dRadius);
      /// <summary>
      /// Both ranges come back through out doubles. The caller does not need to initialise them
      /// first.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetChamferRanges([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdLeftRange, out double pdRightRange);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetChamferRanges([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dLeftRange, [In] double dRightRange);
      /// <summary>
      /// Takes the same three values, tilt angle, orientation angle and start-at-extreme flag, in
      /// the same order that GetTaperData returns them.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetTaperData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dTiltAngle, [In] double dOrientationAngle, [In] bool vbStartAtExtreme);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetTaperData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, out double pdTiltAngle, out double pdOrientationAngle, out bool pvbStartAtExtreme);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetCapHeight([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType, [In] double dHeight);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern double GetCapHeight([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eType);
      /// <summary>
      /// Every argument is passed by value, in the same order that GetShellData fills its outputs.
      /// Values read from GetShellData can therefore be passed straight back here.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetShellData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, [In] double dThickness, [In] double dOffSet, [In] bool vbStopPartBegin, [In] bool vbStopPartEnd);
      /// <summary>
      /// Only the thickness is a pure out value; offset and both stop flags are passed by ref and
      /// marked [In, Out], so the caller must initialise them before the call, and changed values are
      /// marshalled back to the caller.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetShellData([In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eTypeOpen, out double pdThickness, [In, Out] ref double pdOffSet, [In, Out] ref bool pvbStopPartBegin, [In, Out] ref bool pvbStopPartEnd);
      /// <summary>
      /// Returns the side-face ids as a VARIANT. GetSideFacesCount gives their count through a
      /// separate call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      public virtual extern object GetSideFaceIds();
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetSideFacesCount();
      /// <summary>
      /// Takes both a reshaping type and a character type, and returns a bool for that combination.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool HasFeatureReShaping([In, ComAliasName("interop.ValvaVik.eZFeatureReShapingType")] eZFeatureReShapingType eReShapingType, [In, ComAliasName("interop.ValvaVik.eZFeatureCharacterType")] eZFeatureCharacterType eCharacterType);
      /// <summary>
      /// Parameters can be looked up by integer index or by name. The name is marshalled as a BSTR.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ZParameter GetParameter([In] int lIndex);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
      /// <summary>
      /// Returns the created ZParameter. DeleteParam takes that same interface back to remove it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
      /// <summary>
      /// Connectors are addressed in two ways: by position through the ByIndex methods and by id
      /// through the others. GetConnectorIdByIndex converts a position into an id.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetConnectorsCount();
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      public virtual extern object GetConnectorIds();
      /// <summary>
      /// Converts a position into the id that the id-based methods expect.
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
      /// Returns the new connector's id, which the id-based getters, setters, RemoveConnector and
      /// AttachToConnector accept.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void RemoveConnector([In] int lId);
      /// <summary>
      /// Removes a connector by position, whereas RemoveConnector removes one by id.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void RemoveConnectorByIndex([In] int lIndex);
      /// <summary>
      /// Takes the connector id on this element and the element to attach to it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void HighLightConnector([In] int lId);
      /// <summary>
      /// Types is marshalled as an unsigned 32-bit value. The call takes a connector id on this
      /// element and a connector id on piMovingElement.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
      /// <summary>
      /// The CLSID is passed as a BSTR string. The result comes back as a bare IUnknown, so casting
      /// it to an interface makes the runtime call QueryInterface.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
      /// <summary>
      /// Takes the same two inputs as AddExtensionObject and GetExtensionObject: a CLSID string and
      /// a sharing flag.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
      /// <summary>
      /// Returns the extension object at lIndex and its CLSID through two out parameters. The
      /// object comes back as IUnknown and the CLSID as a BSTR string.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown), Out] out object ppiEDO, [MarshalAs(UnmanagedType.BStr), Out] out string pbstrCLSID);
      /// <summary>
      /// An explicit interface implementation, so the read-only feature type can only be read
      /// through a reference typed as IZFeature.
      /// </summary>
      [ComAliasName("interop.ValvaVik.eZFeatureType")]
      extern eZFeatureType IZFeature.Type
    {
        // The getter is itself an InternalCall and returns the enum value the native object
        // reports.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
        get;
    }
    }
}
