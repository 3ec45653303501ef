/*
 * Exposes a creatable COM object through a managed wrapper class whose extern methods hold no
 * managed code: each call is routed by the runtime to the matching COM interface, and the result
 * is marshalled back. The methods fall into groups inherited from the element, scene-element,
 * feature, parameter-manager and extensibility interfaces. All behaviour and all state, such as
 * the parent, the children, transforms, parameters and extension objects, live in the COM object.
 * Nothing in the wrapper enforces a call order, so any order required between calls comes from the
 * server. Strings cross as BSTRs, interfaces as interface pointers, and `object` results as
 * VARIANTs.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// `new ZShellFeatureClass()` creates the COM object whose CLSID is this Guid.
    /// ClassInterfaceType.None means no extra class interface is generated, so members are reached
    /// only through the listed interfaces. FHidden only hides the type from type-library browsers
    /// and does not stop creation.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)), ClassInterface(ClassInterfaceType.None), Guid("DD56AD2B-7DE1-4102-B090-633DA6AEAA7E")]
    [ComImport]
    public class ZShellFeatureClass : IZShellFeature, ZShellFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZExtensibility
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// The VARIANT returned here becomes a plain `object` whose runtime type depends on what
        /// the server puts in it, so callers must check or cast it before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// A C# `bool` parameter on a COM import is marshalled as VARIANT_BOOL by default, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        /// <summary>
        /// The enum value is passed as its underlying integer, so it must match the values the
        /// server defines for eZElementState.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetFirstChild();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        /// <summary>
        /// By-value parameters are input-only even without an [In] attribute, so `vbNotifyChange`
        /// marshals the same way as the [In] bool parameters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// The camera and the returned point are both interface pointers, so the server gets a
        /// reference to the caller's camera object, not a copy of its data.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// The matrix travels as an interface pointer and the count as a 32-bit int, and the
        /// created elements come back inside one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// The answer comes through an `out` parameter, not a return value, so callers must declare
        /// a local `bool` to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

        // Properties
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type { [return: ComAliasName("interop.ValvaVik.eZFeatureType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        /// <summary>
        /// The index is a 32-bit int, and its valid range is checked by the server, not here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// The name crosses as a BSTR and the value as a double, whatever parameter type `eType`
        /// selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        /// <summary>
        /// The result is marshalled as a bare IUnknown, so callers cast it to the interface they
        /// need, and that cast makes the runtime call QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [return: MarshalAs(UnmanagedType.IUnknown)][MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Both outputs are filled by the server: the IUnknown becomes an `object` and the BSTR
        /// becomes a managed string, which the marshaller frees after copying.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [Out, MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
