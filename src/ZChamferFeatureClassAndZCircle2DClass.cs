/*
 * Declares two COM-imported coclass wrappers in which every method is an extern InternalCall stub,
 * so each call is forwarded by the runtime to the underlying COM object and no managed code runs.
 * Constructing either class with new activates the coclass named by the CLSID in its Guid
 * attribute. Casting an instance to one of its listed interfaces makes the runtime query the COM
 * object for that interface. Values cross the boundary under each member's MarshalAs rules: Struct
 * surfaces a VARIANT as object, Interface and IUnknown carry COM pointers, and BStr carries
 * strings. Neither class declares fields, so all state lives in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// FCanCreate marks the coclass as creatable, and FHidden marks it hidden from type library
    /// browsers. ClassInterfaceType.None means no class interface is generated, so late-bound
    /// callers see only the implemented interfaces listed below.
    /// </summary>
    [ComImport, Guid("96EACA9C-642A-468E-A276-4351A1E2FE87"), ClassInterface(ClassInterfaceType.None), 
     TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZChamferFeatureClass : IZChamferFeature, ZChamferFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZExtensibility
    {
        /// <summary>
        /// The result arrives as a VARIANT converted to object. Its element layout is not declared
        /// here, so the caller must cast it to the expected array type and check the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetChamferEdgeIds();

        /// <summary>
        /// get_LeftRange and set_LeftRange share DispId 3 and carry SpecialName, which is how an
        /// indexed COM property taking an edge id is exposed as a getter/setter pair. Late-bound
        /// callers reach both through dispatch id 3 with a property-get or property-put flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        public extern virtual double get_LeftRange([In] int lEdgeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        public extern virtual void set_LeftRange([In] int lEdgeId, [In] double pdRange);

        /// <summary>
        /// Same pattern as the LeftRange pair, but on DispId 4. Each edge id therefore has two
        /// independently settable range values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4)]
        public extern virtual double get_RightRange([In] int lEdgeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4)]
        public extern virtual void set_RightRange([In] int lEdgeId, [In] double pdRange);

        /// <summary>
        /// The count is returned as a plain int, so no VARIANT conversion is needed, unlike the id
        /// list from GetChamferEdgeIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public extern virtual int GetChamferEdgesCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public extern virtual void RemoveChamferEdge([In] int lEdgeId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual void AddChamferEdge([In] int lEdgeId, [In] double dLeftRange, [In] double dRightRange, [In] bool vbReverse);

        /// <summary>
        /// As with the edge ids, the face id list comes back as a VARIANT-wrapped object that the
        /// caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetChamferFaceIds();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual int GetChamferFacesCount();

        /// <summary>
        /// Unlike the members above, these carry no DispId attribute in this class, so they are
        /// matched to the COM vtable by their interface declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IZElement GetParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetChildren();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetChildrenCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetSuppressState([In] bool vbSuppressed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IZElement GetFirstChild();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IZElement GetNextChild();

        /// <summary>
        /// Where GetChildren returns a VARIANT, this returns the child list as a ZArray COM
        /// interface pointer instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZArray GetChildrenZArray();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetDisplayFlag([In] bool newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveEx(bool vbNotifyChange);

        /// <summary>
        /// The camera argument is passed as a COM interface pointer. The result is a new interface
        /// reference that the runtime wraps in its own callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);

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
        public extern virtual void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetInternallyLinkedElementsCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetInternallyLinkedElements();

        /// <summary>
        /// The copy count is passed by value, and the incremental matrix is passed as an interface
        /// pointer. The resulting collection returns as a VARIANT that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZMathMatrix GetAnchorTransform();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZMathMatrix GetPositionTransform();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Unlink();

        /// <summary>
        /// HasInternalLinks and IsOKToUnlinkInternal report their flag through an out bool instead
        /// of a return value, so callers must pass a variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void HasInternalLinks(out bool pvbisLinked);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsOKToUnlinkInternal(out bool pvbisOK);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Two enum arguments and one element pointer are passed. The ComAliasName attributes only
        /// record the type library alias, and the enums marshal as their underlying integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

        /// <summary>
        /// This is an explicit interface implementation, so Type is reachable only through an
        /// IZFeature reference, not on a ZChamferFeatureClass variable. Its getter carries its own
        /// InternalCall attribute.
        /// </summary>
        [ComAliasName("interop.ValvaVik.eZFeatureType")]
        extern eZFeatureType IZFeature.Type { [return: ComAliasName("interop.ValvaVik.eZFeatureType")] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IZFeature CopyFeatureTo([In, MarshalAs(UnmanagedType.Interface)] IZPart piToPart);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZParameter GetParameter([In] int lIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);

        /// <summary>
        /// The CLSID string is marshalled as a BSTR. The result is a raw IUnknown exposed as
        /// object, and casting it to a specific interface makes the runtime query the COM object
        /// for that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public extern virtual object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);

        /// <summary>
        /// Both results come back through out parameters: an IUnknown as object and a BSTR that the
        /// marshaller converts to a managed string before freeing the native copy. Callers must
        /// supply variables for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }

    /// <summary>
    /// This coclass is flagged only as creatable, without the hidden flag used on the chamfer
    /// class.
    /// </summary>
    [ComImport, Guid("5CE4066A-CF65-4934-A75F-49B695774C6C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ZCircle2DClass : IZCircle2D, ZCircle2D, IZCurve2D
    {
        /// <summary>
        /// Returns a double and also fills an out VARIANT, which surfaces as object. The caller
        /// must cast the out value to the expected point representation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public extern virtual double GetData([MarshalAs(UnmanagedType.Struct)] out object pvarCenter);

        /// <summary>
        /// The managed value passed for the center is converted to a VARIANT based on its runtime
        /// type. Its accepted shape is decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public extern virtual void SetData([In, MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius);

        /// <summary>
        /// The enum result is marshalled as its underlying integer. ComAliasName only preserves the
        /// type library name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public extern virtual eZCurve2DType GetCurveType();

        /// <summary>
        /// The start and end positions each come back as VARIANT-wrapped objects, so callers cast
        /// them the same way as the out value from GetData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetStartPos();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object GetEndPos();
    }
}
