/*
 * Declares a managed wrapper for a COM class so .NET code can create it and call it through the
 * interfaces it lists. Every member is an extern InternalCall stub with no managed body. The
 * runtime forwards each call to the matching method of the COM object and converts arguments and
 * results as the MarshalAs and ComAliasName attributes describe. No state is kept on the managed
 * side: all data stays in the COM object, and this class only fixes the signatures and how values
 * cross the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// With ComImport, `new ZSheetMetalFormClass()` asks COM to create the object whose class
    /// identifier is this GUID, so the GUID must match a registered class or creation fails.
    /// ClassInterfaceType.None exposes no extra class interface, so callers reach the members
    /// through the listed interfaces. FCanCreate marks the class as creatable in the type library.
    /// </summary>
    [ComImport]
    [Guid("C1C63680-F64F-4201-8EDD-3492474386BE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ZSheetMetalFormClass : IZSheetMetalForm, ZSheetMetalForm, IZElement, IZSceneElement, IZFeature
    {
        /// <summary>
        /// No managed body exists, so the runtime dispatches the call to the COM object. Because
        /// PreserveSig is not set, a failing HRESULT from the COM side surfaces as a managed
        /// exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IZElement GetParent();

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT comes back and is converted to
        /// a managed object. Callers must cast it to whatever the COM side placed in it, and an
        /// empty VARIANT arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetChildren();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetChildrenCount();

        /// <summary>
        /// In COM interop a bool parameter marshals as VARIANT_BOOL by default, so true and false
        /// cross as -1 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetSuppressState([In] bool vbSuppressed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetStateStatus([In][ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IZElement GetFirstChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IZElement GetNextChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZArray GetChildrenZArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetDirtyFlag([In][ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetDisplayFlag([In] bool newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveEx(bool vbNotifyChange);

        /// <summary>
        /// The camera argument is passed as a COM interface pointer, so it must be a COM-backed
        /// object that implements ZCameraUtil.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZMathPoint GetBubbleBasePoint([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IZElement GetOwnerPart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZMathMatrix GetTransformToParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZMathMatrix GetTransformToGlobal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetTransformToParent([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetInternallyLinkedElementsCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetInternallyLinkedElements();

        /// <summary>
        /// The count and the increment matrix go in as given, and the result returns in a VARIANT
        /// that needs a cast, just as GetChildren's does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCopies([In] int lCopies, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateLinks([In] int lLinks, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetAnchorTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZMathMatrix GetAnchorTransform();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPositionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZMathMatrix GetPositionTransform();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Unlink();

        /// <summary>
        /// The answer comes back through an out parameter rather than a return value, so callers
        /// need a local, for example `bool linked; form.HasInternalLinks(out linked);`.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void HasInternalLinks(out bool pvbisLinked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsOKToUnlinkInternal(out bool pvbisOK);

        /// <summary>
        /// The managed string is converted to a COM BSTR for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ExportBOM([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsSameModelByGUID([In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In][MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

        /// <summary>
        /// This is an explicit interface implementation, so Type can only be read through an
        /// IZFeature reference, as in ((IZFeature)form).Type. It is read-only because only a getter
        /// is declared.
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
        public extern virtual IZFeature CopyFeatureTo([In][MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

        /// <summary>
        /// ComAliasName only records the type-library name of the enum, and the eZModelType value
        /// crosses the boundary as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Export([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
    }
}
