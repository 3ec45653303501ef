/*
 * Binds a COM coclass to .NET so that a brep feature can be created and driven from managed code.
 * Every method is an extern stub, and the runtime forwards each call to the native object through
 * the interface that declares it. Strings are marshaled as BSTRs, interface arguments as COM
 * pointers and object returns as VARIANTs. No state is kept on the managed side. The COM object
 * holds the model, children, parameters, connectors and extension objects, so a call's result can
 * depend on earlier calls on the same instance.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Has the same GUID as the ZBrepFeature interface. ClassInterface None means no class
    /// interface is generated, so late-bound callers reach members only through the nine listed
    /// interfaces. The public virtual extern stubs satisfy those interfaces implicitly, and
    /// IZFeature.Type is the one explicit member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None), Guid("60911574-F9E7-46C4-9419-F949FB99FF9B")]
    public class ZBrepFeatureClass : IZBrepFeature, ZBrepFeature, IZElement, IZSceneElement, IZFeature, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// The int result is the COM retval, not the HRESULT. A failing HRESULT is raised as an
        /// exception instead of being returned, and this holds for every stub in this class. DispId
        /// 1 gives IDispatch callers a fixed dispatch number.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int ReplaceModel([In, MarshalAs(UnmanagedType.BStr)] string bstrModelFileName, [In, ComAliasName("interop.ValvaVik.eZReplaceModelOption")] eZReplaceModelOption eOption, [In] bool vbTryKeepId, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piTransformImportBody);
        /// <summary>
        /// DispId 2 fixes the dispatch number. A null interface pointer from the native side
        /// arrives as null, so check the ZBody before use.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBody GetBody([In] bool vbForceLoad);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// The children arrive inside a VARIANT, so the caller gets an untyped object and must cast
        /// it. A SAFEARRAY in the VARIANT becomes a .NET array, and an empty VARIANT becomes null.
        /// GetChildrenZArray and the GetFirstChild/GetNextChild pair are the typed alternatives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetChildrenCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        /// <summary>
        /// Each call answers for one state chosen by eStateType, so testing several states takes
        /// one call per eZElementState value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// It takes no argument, so whatever child it moves on from is state held by the COM object
        /// rather than something passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        /// <summary>
        /// The only difference from Remove's signature is the vbNotifyChange flag. The bool is
        /// passed by value, so it travels in only, even without an [In] attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// The result depends on the ZCameraUtil pointer passed in as well as on this element, so
        /// keep the camera consistent when comparing points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// Each call returns a fresh ZMathMatrix wrapper around a COM object. No matrix product is
        /// formed in managed code, so this value and GetTransformToGlobal come straight from the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies is a 32-bit count and piIncremetalMatrix is a single matrix pointer. The created
        /// elements come back as an untyped object unwrapped from a VARIANT, which the caller must
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Has the same shape as CreateCopies, with lLinks as the count. The results again arrive
        /// as an object taken from a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unlink();
        /// <summary>
        /// Returns void and delivers its answer only through pvbisLinked, so call it with an out
        /// variable. IsOKToUnlinkInternal follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes one eZModelCompT before piTagElm and one after it, so the two comparison settings
        /// can be chosen independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        /// <summary>
        /// Implemented explicitly, so Type can be reached only through an IZFeature reference, for
        /// example ((IZFeature)feature).Type, and not on ZBrepFeatureClass directly. It has only a
        /// getter, so the feature type is read-only from managed code.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("interop.ValvaVik.eZFeatureType")]
            get;
        }
        /// <summary>
        /// Returns the copy as an IZFeature pointer. Casting it to another interface makes the
        /// runtime call QueryInterface, and the cast throws InvalidCastException if the object does
        /// not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        /// <summary>
        /// ResizeLength, ResizeWidth and ResizeHeight share one signature: a double target plus a
        /// behavior enum and an aspect-lock enum. Each enum is marshaled by value as its underlying
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResizeLength([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResizeWidth([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResizeHeight([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        /// <summary>
        /// Takes its four flags in the same order that GetDisplayHandle returns them (length,
        /// width, height, box). A read-modify-write round trip therefore keeps each flag in its
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
        /// <summary>
        /// Fills all four outs in one call, so the caller must supply four out variables even when
        /// it needs only one flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset([In] bool vbScaleAllParas);
        /// <summary>
        /// Looks a parameter up by position lIndex, while GetParameterByName looks one up by BSTR
        /// name. No count method is shown here, so the native object defines the valid index range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// Creates a parameter from a type, a name and an initial double value, and returns the new
        /// ZParameter. DeleteParam later takes that same interface pointer, not a name or an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        /// <summary>
        /// Connectors are reached by two kinds of int key: a position lIndex, bounded by this
        /// count, and an lId. Each ...ByIndex method below pairs with an lId method of the same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetConnectorsCount();
        /// <summary>
        /// The ids arrive as an object unwrapped from a VARIANT and must be cast before use.
        /// GetConnectorIdByIndex gives them one at a time by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetConnectorIdByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetConnectorName([In] int lId, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetConnectorPosition([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetConnectorTransform([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Takes a type, a name and a placement matrix, and returns an int. RemoveConnector,
        /// AttachToConnector, HighLightConnector and the other lId methods each take an int key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveConnector([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HighLightConnector([In] int lId);
        /// <summary>
        /// Types is the only unsigned integer parameter in this class, so callers must pass a uint.
        /// lConnectorId and lMovingElementConnectorId are separate int keys that sit on either side
        /// of piMovingElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        /// <summary>
        /// AddExtensionObject, GetExtensionObject and RemoveExtensionObject all take the same pair:
        /// a CLSID string and vbSharedBetweenLinks. The object comes back as a raw IUnknown, so
        /// cast it to the interface needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Reads extension entries by lIndex. One call fills both outs, the object as IUnknown and
        /// its CLSID as a BSTR string, so nothing comes back through the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
