/*
 * Declares managed wrappers for COM classes so .NET code can create and call them directly. Each
 * class is marked ComImport with a CLSID, so constructing one asks COM to create the object and
 * hands back a runtime callable wrapper. Each method is an extern InternalCall stub whose body the
 * runtime supplies by forwarding the call through the COM interface the class implements. The
 * MarshalAs attributes fix the form each value takes across the boundary: strings as BSTR, object
 * parameters and returns as VARIANT, and the wrapped Z types as interface pointers. No fields are
 * declared, so no state is kept on the managed side, and elements, matrices and arrays are reached
 * through interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace interop.ValvaVik
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the implemented interfaces. FCanCreate marks the coclass as creatable, which
    /// lets new ZAssemblyFeatureGroupClass() go through COM activation with the Guid below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C5852A17-1C95-4583-8ECB-8FA5ACF47D4F")]
    public class ZAssemblyFeatureGroupClass : IZAssemblyFeatureGroup, ZAssemblyFeatureGroup, IZElement, IZSceneElement
    {
        /// <summary>
        /// Returns the parent as an IZElement interface pointer wrapped for managed use. Because
        /// the signature does not preserve the HRESULT, a failing HRESULT from the server surfaces
        /// as a COMException rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// Children come back as a VARIANT, so the caller receives a plain object and must cast it.
        /// GetChildrenZArray below returns its result as a ZArray interface pointer instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// The bool is marshaled by the default COM rule as a VARIANT_BOOL, so true and false
        /// arrive on the server side as -1 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        /// <summary>
        /// The enum argument is passed as its underlying integer. ComAliasName only records the
        /// type-library name of the enum and does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool GetStateStatus([In] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// GetNextChild takes no argument, so any position it advances from is held by the COM
        /// object rather than passed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDirtyFlag([In] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        /// <summary>
        /// Unlike SetSuppressState, the notify flag here has no [In] attribute. For a by-value bool
        /// that is already the default direction, so it marshals the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// The camera utility goes in as an interface pointer, and the resulting point comes back
        /// wrapped around a ZMathPoint interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// Two transforms are exposed, one relative to the parent and one to global space. Both
        /// return ZMathMatrix interface pointers of the same type that SetTransformToParent and
        /// ApplyTransform below accept as input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ApplyTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTransformToParent([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// The count is a plain int and the increment matrix an interface pointer. The created
        /// results come back packed in a single VARIANT that the caller must cast. CreateLinks
        /// below has the same shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object CreateCopies([In] int lCopies, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetAnchorTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetPositionTransform([In] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Unlink();
        /// <summary>
        /// This method and IsOKToUnlinkInternal report their answer through an out bool instead of
        /// a return value. The runtime converts the server's VARIANT_BOOL into the managed variable
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// The file name goes across as a BSTR, so the marshaler converts the managed string before
        /// the call and releases the BSTR afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportBOM([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
        /// <summary>
        /// Takes a type for this element, a second element as an interface pointer and a type for
        /// that element. Both enums pass as integers and the answer returns as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsSameModelByGUID([ComAliasName("interop.ValvaVik.eZModelCompT")] [In] eZModelCompT srcType, [MarshalAs(UnmanagedType.Interface)][In] IZElement piTagElm, [ComAliasName("interop.ValvaVik.eZModelCompT")] [In] eZModelCompT tagType);
    }
    /// <summary>
    /// FHidden together with FCanCreate hides the coclass from type-library browsers. It can still
    /// be created and called from managed code like the others.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("5F8DAC23-3EAE-4AE8-9FB1-2637A1D1C21B")]
    public class ZAttributeClass : IZAttribute, ZAttribute
    {
        /// <summary>
        /// DispId values are the member numbers that late-bound IDispatch callers use. They play no
        /// part in the early-bound calls made through these declarations.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddSet();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void DeleteSet();
    }
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("A0A6AD14-5C66-4CDD-83F5-A17CC421452B")]
    public class ZAttributeMgrClass : IZAttributeMgr, ZAttributeMgr
    {
        /// <summary>
        /// All three members take the set name as a BSTR. The two that produce a set return it as a
        /// ZAttributeSet interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZAttributeSet GetAttributeSet([MarshalAs(UnmanagedType.BStr)][In] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void RemoveAttributeSet([MarshalAs(UnmanagedType.BStr)][In] string bstrName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern ZAttributeSet CreateAttributeSet([MarshalAs(UnmanagedType.BStr)][In] string bstrName);
    }
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("69F3D41C-996A-44B7-BC8C-5725DE2E8318")]
    public class ZAttributeSetClass : IZAttributeSet, ZAttributeSet
    {
        /// <summary>
        /// The value is passed as a VARIANT, so the marshaler wraps a managed int, double, string
        /// or other convertible object before the call. vbIsSet travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr)][In] string bstrName, [MarshalAs(UnmanagedType.Struct)][In] object varValue, [In] bool vbIsSet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.BStr)][In] string bstrAttributeName);
        /// <summary>
        /// Item also takes a VARIANT, so the index can be any convertible type, and the COM side
        /// decides which kinds it accepts. get_ByIndex below takes a plain int instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern ZAttribute Item([In] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        /// <summary>
        /// SpecialName marks this as a property accessor. With no property declared here, managed
        /// code calls it by its method name with an int index, and it returns a ZAttribute
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern ZAttribute get_ByIndex([In] int lIndex);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("05D90944-03B7-4907-B2C0-75FE5E39099F")]
    public class ZBOMManagerClass : IZBOMManager, ZBOMManager
    {
        /// <summary>
        /// The result arrives through the out parameter instead of a return value. The sheet and
        /// linked scene are passed as interface pointers and the style enum as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void CreateBOM([In] [MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet, [In] [MarshalAs(UnmanagedType.Interface)] ZTDLinkedScene piZTDLinkToScene, [ComAliasName("interop.ValvaVik.eZBOMStyle")] [In] eZBOMStyle eStyle, [In] bool vbUseTemplate, [MarshalAs(UnmanagedType.BStr)][In] string bstrTemplate, [MarshalAs(UnmanagedType.Interface)] out ZBOMTableDefinition piBOMTableDef);
        /// <summary>
        /// The definitions are returned through an out ZArray interface pointer rather than a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void GetBOMsZArray([MarshalAs(UnmanagedType.Interface)] out ZArray ppiBOMDefs);
        /// <summary>
        /// Takes the same parameters as CreateBOM with an extra lConfigID int inserted after the
        /// linked scene, so positional arguments differ between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void CreateBOMEx([In] [MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet, [In] [MarshalAs(UnmanagedType.Interface)] ZTDLinkedScene piZTDLinkToScene, [In] int lConfigID, [ComAliasName("interop.ValvaVik.eZBOMStyle")] [In] eZBOMStyle eStyle, [In] bool vbUseTemplate, [MarshalAs(UnmanagedType.BStr)][In] string bstrTemplate, [MarshalAs(UnmanagedType.Interface)] out ZBOMTableDefinition piBOMTableDef);
        /// <summary>
        /// Takes a ZBOMTableDefinition, such as one returned through CreateBOM or CreateBOMEx,
        /// together with a file name marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void ExportBOMAsExcel([In] [MarshalAs(UnmanagedType.Interface)] ZBOMTableDefinition piBOMDef, [In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("50E93594-765E-4788-B9DB-B3B872654E9B")]
    public class ZBOMTableDefinitionClass : IZBOMTableDefinition, ZBOMTableDefinition
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern ZArray GetInstancesZArray();
    }
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2C3329FF-B20D-4C4B-A2E1-334CB211BBD3")]
    public class ZBSplineCurve2DClass : IZBSplineCurve2D, ZBSplineCurve2D, IZCurve2D
    {
        /// <summary>
        /// Reports degree, control point count, knot count and the closed, periodic and rational
        /// flags through six out parameters in that order. The counts arrive as 32-bit ints and the
        /// flags as VARIANT_BOOL values converted to bool.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetBSplineInfo(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnots, out double pdWeights);
        /// <summary>
        /// Returns the degree and three flags, then control points, weights and knots, each inside
        /// its own VARIANT that the caller must cast. The flag order here is rational, closed,
        /// periodic, which differs from the closed, periodic, rational order of GetBSplineInfo.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetData(out int plDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);
        /// <summary>
        /// Returns an eZCurve2DType value. ComAliasName on the return only records its type-library
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType();
        /// <summary>
        /// Start and end positions come back as VARIANTs rather than typed points, so the caller
        /// casts the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStartPos();
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object GetEndPos();
    }
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("27EF3F04-B4E8-485E-BC4C-C72017495F48")]
    public class ZBSplineCurve3DClass : IZBSplineCurve3D, ZBSplineCurve3D, IZCurve3D
    {
        /// <summary>
        /// Keeps DispId 1 and 2 for the info and data methods, matching the 2D class, while the
        /// discretization method uses DispId 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void GetBSplineInfo(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnots, out double pdWeights);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetLinearDiscretizationCOM([In] ref int pnNumPts, out double pdPointsXYZ);
    }
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6AB0E13D-0FF5-4D88-9692-C683EBDA8AA2")]
    public class ZBSplineSurfaceClass : IZBSplineSurface, ZBSplineSurface, IZSurface
    {
        /// <summary>
        /// The surface class names its info method GetBSplineInfoCOM but keeps the same six outputs
        /// in the same order as the curve classes.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetBSplineInfoCOM(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);
        /// <summary>
        /// Unlike the curve classes, this method has separate knot outputs for the U and V
        /// directions, placed between the control points and the weights.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnotsU, out double pdKnotsV, out double pdWeights);
    }
}
