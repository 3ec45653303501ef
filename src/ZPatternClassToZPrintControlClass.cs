/*
 * Declares managed wrappers for four COM coclasses: ZPatternClass, ZPolyLine2DClass,
 * ZPolyMeshClass and ZPrintControlClass. Going by their signatures, they cover element-tree
 * navigation and transforms, 2D curve reads, mesh building and queries, and printer listing. Each
 * class carries a CLSID in its Guid attribute, and the runtime uses it to create the native object
 * when code writes new on the class. Every method is an extern stub whose call the runtime
 * forwards to that live COM object through the interfaces the class lists. No class has fields, so
 * all state lives on the native side, and arguments cross as interfaces, VARIANTs, a BSTR, enums,
 * numbers or raw pointers, as each attribute states.
 */
namespace interop.ValvaVik {
    /// <summary>
    /// A class must supply every member of the interfaces it lists, so each extern signature and
    /// its marshalling attributes have to stay in step with IZPattern, ZPattern, IZElement and
    /// IZSceneElement. A changed signature would no longer implement its interface member.
    /// ClassInterfaceType.None gives the object no class interface of its own, so COM callers reach
    /// it only through those interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("14EBD29C-C0E3-421F-A8F4-8DC1ADC6C5CB")]
    public class ZPatternClass : IZPattern, ZPattern, IZElement, IZSceneElement {
        /// <summary>
        /// The master is marshalled as a bare IUnknown, so any COM object can be passed without a
        /// specific interface type. The result comes back as a ZArray interface rather than a
        /// VARIANT. DispId 2 is the only dispatch id declared in this class, so a late-bound caller
        /// finds this member by that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetSlavesForGivenMasterZArray([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piMaster);
        /// <summary>
        /// Returns the parent as an IZElement interface pointer. The wrapper caches nothing, so
        /// each call goes to the COM object again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// This is one of three ways to reach children here: a VARIANT from this method, a ZArray
        /// from GetChildrenZArray, or one at a time through GetFirstChild and GetNextChild.
        /// UnmanagedType.Struct on the return means a VARIANT, which arrives as a plain object
        /// whose runtime type depends on what the COM side put in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// bool parameters in these COM signatures marshal by default as VARIANT_BOOL, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.In] bool vbSuppressed);
        /// <summary>
        /// The state to test is chosen by an eZElementState value. ComAliasName only records the
        /// native typedef name, and the value crosses as the enum's underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// The wrapper holds no cursor, so any position carried from GetFirstChild to GetNextChild
        /// is kept by the COM object, not by this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        /// <summary>
        /// Returns the children as a ZArray interface; GetChildren gives the VARIANT form of the
        /// same call shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        /// <summary>
        /// The flag crosses as the integer value of eZDirtyFlag, the same way eZElementState does
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.In] bool newVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// Needs a ZCameraUtil interface as input and returns a ZMathPoint interface. A null
        /// argument marshals as a null interface pointer, and how that is handled is decided on the
        /// native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// Matrices are exchanged only as ZMathMatrix interfaces, never as raw arrays, so their
        /// values are read and built through that interface. The same holds for
        /// GetTransformToGlobal, ApplyTransform and the anchor and position pairs below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        /// <summary>
        /// Takes a matrix and returns nothing, so any effect shows only through later getters such
        /// as GetTransformToParent. The wrapper does no work of its own between this call and
        /// SetTransformToParent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Follows the same count-plus-VARIANT pairing as GetChildrenCount and GetChildren. The
        /// count is a signed 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies is a signed 32-bit int, so the managed side accepts negative values and checks
        /// nothing. The incremental matrix travels as an interface, and the created copies return
        /// in one VARIANT that needs a cast to whatever type it carries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.In] int lCopies, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Has the same parameter and return shape as CreateCopies: a count, a ZMathMatrix
        /// interface and a VARIANT result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.In] int lLinks, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// The anchor and position transforms each have a setter and getter pair that take and
        /// return ZMathMatrix interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// The answer comes back through an out bool rather than a return value, so a caller
        /// writes, for example, obj.HasInternalLinks(out bool linked). IsOKToUnlinkInternal below
        /// uses the same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// The string is marshalled as a BSTR. The marshaller allocates a BSTR copy for the call
        /// and frees it afterwards, and a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes two eZModelCompT values around an IZElement interface. The bool result comes back
        /// as a VARIANT_BOOL that the marshaller converts, so any nonzero native value reads as
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
    }
    /// <summary>
    /// Every member of ZPolyLine2DClass only returns values and none accepts input, so this wrapper
    /// offers no way to change the curve. Each data accessor hands back a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A9F2B91A-F9BC-427B-B41A-E25EC715F09D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZPolyLine2DClass : IZPolyLine2D, ZPolyLine2D, IZCurve2D {
        /// <summary>
        /// The points come back in one VARIANT and their count through plNumPoints. A caller can
        /// size a loop from the count without first inspecting the VARIANT's layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetData(out int plNumPoints);
        /// <summary>
        /// The curve kind comes back as an eZCurve2DType enum value, converted from its underlying
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType();
        /// <summary>
        /// The start and end positions each return as a VARIANT; the caller must cast the object to
        /// the type the COM side stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetStartPos();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetEndPos();
    }
    /// <summary>
    /// ComConversionLoss marks that some native type information could not be fully expressed in
    /// these signatures; the IntPtr and ref-element parameters are where native pointers appear.
    /// Many operations come in two forms: one taking a VARIANT and one with a COM suffix taking a
    /// pointer plus an explicit size. Several of the pointer forms are marked FRestricted, which
    /// hides them from automation and scripting clients.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComConversionLoss]
    [System.Runtime.InteropServices.Guid("1C60223B-AD79-4119-AD4B-BC543A70AA2C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZPolyMeshClass : IZPolyMesh, ZPolyMesh {
        /// <summary>
        /// Takes position and normal as six single-precision floats, so a value such as 0.1 is
        /// stored as the nearest float. The returned uint has the same type as the vertex arguments
        /// of AddTriFacet and AddQuadFacet, so it can be passed straight into them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern uint AddVertex([System.Runtime.InteropServices.In] float fX, [System.Runtime.InteropServices.In] float fY, [System.Runtime.InteropServices.In] float fZ, [System.Runtime.InteropServices.In] float fnx, [System.Runtime.InteropServices.In] float fny, [System.Runtime.InteropServices.In] float fnz);
        /// <summary>
        /// The three uint vertex arguments and the vbEdges flag cross by value; vbEdges is
        /// marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern uint AddTriFacet([System.Runtime.InteropServices.In] uint lVertA, [System.Runtime.InteropServices.In] uint lVertB, [System.Runtime.InteropServices.In] uint lVertC, [System.Runtime.InteropServices.In] bool vbEdges);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern uint AddQuadFacet([System.Runtime.InteropServices.In] uint lVertA, [System.Runtime.InteropServices.In] uint lVertB, [System.Runtime.InteropServices.In] uint lVertC, [System.Runtime.InteropServices.In] uint lVertD, [System.Runtime.InteropServices.In] bool vbEdges);
        /// <summary>
        /// When a managed array is passed as this object, the marshaller wraps it in a VARIANT
        /// holding a SAFEARRAY; a float[], for example, becomes a SAFEARRAY of 4-byte reals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void AddVerticiesAndNormals([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varVertsAndNorms);
        /// <summary>
        /// ref float hands the native side the address of one float. Passing ref arr[0] of a
        /// float[] gives it the array's start, because float is blittable and the array stays
        /// pinned for the call. lArraySize supplies the length, since the pointer alone carries
        /// none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddVerticiesAndNormalsCOM([System.Runtime.InteropServices.In] ref float pfVertsAndNorms, [System.Runtime.InteropServices.In] int lArraySize);
        /// <summary>
        /// Facet indices arrive in one VARIANT, and the vertices-per-facet count travels separately
        /// as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void AddFacets([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFacets, [System.Runtime.InteropServices.In] int lVerticiesPerFacet);
        /// <summary>
        /// Uses the same pointer-plus-size pattern as AddVerticiesAndNormalsCOM, with uint
        /// elements, so ref arr[0] of a uint[] passes the array's start.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddFacetsCOM([System.Runtime.InteropServices.In] ref uint plFacets, [System.Runtime.InteropServices.In] int lArraySize, [System.Runtime.InteropServices.In] int lVerticiesPerFacet);
        /// <summary>
        /// Facets and edge-vertex data come as two parallel VARIANTs, plus the vertices-per-facet
        /// count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void AddFacetsAndEdges([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varFacets, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varEdgeVertex, [System.Runtime.InteropServices.In] int lVerticiesPerFacet);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void AddFacetsAndEdgesCOM([System.Runtime.InteropServices.In] ref uint plFacets, [System.Runtime.InteropServices.In] ref bool pvbEdgeVertex, [System.Runtime.InteropServices.In] int lArraySize, [System.Runtime.InteropServices.In] int lVerticiesPerFacet);
        /// <summary>
        /// The strip data comes in one VARIANT, and a single vbEdges flag applies to the whole
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void AddTriangleStrip([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varVertsAndNormals, [System.Runtime.InteropServices.In] bool vbEdges);
        /// <summary>
        /// UV pairs arrive as a VARIANT here and as a float pointer with size in the restricted
        /// SetUVCOM below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SetUV([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varUVPairs);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetUVCOM([System.Runtime.InteropServices.In] ref float pfUVPairs, [System.Runtime.InteropServices.In] int lArraySize);
        /// <summary>
        /// RGB triples follow the same split: a VARIANT here and a float pointer with size in the
        /// restricted SetRGBCOM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void SetRGB([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varRGBTriples);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetRGBCOM([System.Runtime.InteropServices.In] ref float pfRGBTriples, [System.Runtime.InteropServices.In] int lArraySize);
        /// <summary>
        /// Both corner points are passed as VARIANTs, so a managed array given here is wrapped as a
        /// SAFEARRAY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void CreateBox([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPtMin, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPtMax);
        /// <summary>
        /// The centre is a VARIANT, and the radius is a double, unlike the float coordinates of
        /// AddVertex. lDivU and lDivV are signed ints with no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void CreateSphere([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPtCenter, [System.Runtime.InteropServices.In] double dRadius, [System.Runtime.InteropServices.In] int lDivU, [System.Runtime.InteropServices.In] int lDivV, [System.Runtime.InteropServices.In] bool vbEdges);
        /// <summary>
        /// CreateCylinder and CreateCone share this shape: a centre VARIANT, radius and height as
        /// doubles, two signed division counts and an edges flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void CreateCylinder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPtCenter, [System.Runtime.InteropServices.In] double dRadius, [System.Runtime.InteropServices.In] double dHeight, [System.Runtime.InteropServices.In] int lDivU, [System.Runtime.InteropServices.In] int lDivV, [System.Runtime.InteropServices.In] bool vbEdges);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void CreateCone([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPtCenter, [System.Runtime.InteropServices.In] double dRadius, [System.Runtime.InteropServices.In] double dHeight, [System.Runtime.InteropServices.In] int lDivU, [System.Runtime.InteropServices.In] int lDivV, [System.Runtime.InteropServices.In] bool vbEdges);
        /// <summary>
        /// This is a separate member from ZPatternClass.ApplyTransform with the same signature.
        /// Each belongs to its own class and forwards to its own COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// The six out floats must be listed in this order: minimum X, Y, Z, then maximum X, Y, Z.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void GetBoundingBox(out float pfMinX, out float pfMinY, out float pfMinZ, out float pfMaxX, out float pfMaxY, out float pfMaxZ);
        /// <summary>
        /// The ray origin and direction go in as VARIANTs. The bool result comes back with two out
        /// VARIANTs, which arrive as objects that need a cast to whatever the COM side stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern bool HitTest([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPtRayOrigin, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varVecRayDir, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarPtIntersect, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarVecNormal);
        /// <summary>
        /// A vertex is picked by a uint index, and its data comes back in a VARIANT; GetFacet below
        /// follows the same pattern for facets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetVertex([System.Runtime.InteropServices.In] uint lIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetFacet([System.Runtime.InteropServices.In] uint lIndex);
        /// <summary>
        /// Returns a raw IntPtr plus a size through plSize. The IntPtr carries no type or length,
        /// so the caller copies the data out itself, for example with Marshal.Copy, using plSize
        /// for the length. GetFacetCOM works the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        public virtual extern System.IntPtr GetVertexCOM([System.Runtime.InteropServices.In] uint lIndex, out int plSize);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern System.IntPtr GetFacetCOM([System.Runtime.InteropServices.In] uint lIndex, out int plSize);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        public virtual extern void GetAllVertexDataCOM(out uint plVerts, [System.Runtime.InteropServices.Out] System.IntPtr ppfCoordsXYZ, [System.Runtime.InteropServices.Out] System.IntPtr ppfNormalsXYZ, [System.Runtime.InteropServices.Out] System.IntPtr ppfColorsRGB, [System.Runtime.InteropServices.Out] System.IntPtr ppfUV, [System.Runtime.InteropServices.Out] System.IntPtr ppfUVW);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void GetAllTriangulatedFacetDataCOM(out uint plTriCount, [System.Runtime.InteropServices.Out] System.IntPtr pplTriFacets);
        /// <summary>
        /// Reports the vertex count and four flags through out parameters. The flags line up, in
        /// order, with the normals, colours, UV and UVW pointer arguments of GetAllVertexDataCOM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void GetAllVertexInfo(out uint plVerts, out bool pvbNormals, out bool pvbColors, out bool pvbUVs, out bool pvbUVWs);
        /// <summary>
        /// Gives only the triangle count, with the same out uint type as the count in
        /// GetAllTriangulatedFacetDataCOM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void GetAllTriangulatedFacetInfo(out uint plTriCount);
        /// <summary>
        /// The edge count is an unsigned 32-bit value, unlike the signed int counts used in
        /// ZPatternClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern uint GetEdgeCount();
        /// <summary>
        /// Takes the owner element as an IZElement interface. It returns a count through an out
        /// uint alongside five pointer arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern void GetEdgeFacetVertexInfoCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piOwnerElement, out uint plCount, [System.Runtime.InteropServices.Out] System.IntPtr ppulV0, [System.Runtime.InteropServices.Out] System.IntPtr ppulV1, [System.Runtime.InteropServices.Out] System.IntPtr ppulNextToV0, [System.Runtime.InteropServices.Out] System.IntPtr ppulNextToV1, [System.Runtime.InteropServices.Out] System.IntPtr ppulEdgeID);
        /// <summary>
        /// Has the same parameter list as AddFacetsCOM but lacks FRestricted, so automation clients
        /// can see it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern void AddFacetsCOM2([System.Runtime.InteropServices.In] ref uint plFacets, [System.Runtime.InteropServices.In] int lArraySize, [System.Runtime.InteropServices.In] int lVerticiesPerFacet);
        /// <summary>
        /// Has the same pointer-plus-size shape as AddVerticiesAndNormalsCOM and is not restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        public virtual extern void AddVerticiesWithNormalAndColorCOM([System.Runtime.InteropServices.In] ref float pfVertsAndNorms, [System.Runtime.InteropServices.In] int lArraySize);
        /// <summary>
        /// Each graphics attribute is named by an eZAdvRenderingGraphicsAttrib value.
        /// SetGraphicsAttribute gives it a boolean state, and RemoveGraphicsAttribute takes the
        /// enum alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern void SetGraphicsAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZAdvRenderingGraphicsAttrib")] eZAdvRenderingGraphicsAttrib eAttrib, [System.Runtime.InteropServices.In] bool vbState);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern void RemoveGraphicsAttribute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZAdvRenderingGraphicsAttrib")] eZAdvRenderingGraphicsAttrib eAttrib);
        /// <summary>
        /// All attributes come back in a single uint through an out parameter, rather than as one
        /// value per enum member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual extern void GetGraphicsAttributes(out uint pAttributes);
    }
    /// <summary>
    /// ZPrintControlClass holds no fields. It offers one print call and three views of the
    /// available printers: an interface, a count and a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F948D56D-A2F6-4A04-9616-F17CD0CCC16C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZPrintControlClass : IZPrintControl, ZPrintControl {
        /// <summary>
        /// Takes no arguments, so whatever document and printer it uses must already be held by the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void PrintDocument();
        /// <summary>
        /// Returns the printer list as a ZArray interface, matching the ZArray form used for
        /// children in ZPatternClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetAvailablePrintersZArray();
        /// <summary>
        /// The count is a signed int, obtained without building either container form of the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern int GetAvailablePrintersCount();
        /// <summary>
        /// Returns the printer list packed in a VARIANT; the caller must cast the object to the
        /// type the COM side stored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAvailablePrinters();
    }
}
