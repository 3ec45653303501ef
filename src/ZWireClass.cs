#pragma warning disable CA1416

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// ComImport with this Guid makes the runtime activate the native class by that CLSID when the
    /// class is constructed with new. ClassInterfaceType.None generates no extra class interface,
    /// so only the listed interfaces are exposed. The type-library flags mark the class as
    /// creatable and hidden from type browsers.
    /// </summary>
    [ComImport]
    [Guid("32b9b68b-1c45-41ec-99c3-ac9cd8c10044")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class ZWireClass : IZWire, ZWire, IZElement, IZSceneElement, IZPart, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// Angles, radius and ratio cross as plain doubles, while the center point and both
        /// directions cross as VARIANTs, so whatever is boxed in them must be something the native
        /// side accepts. The int result comes back unchanged from the native call.
        /// GetEllipticalArcData mirrors this parameter list with out values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int CreateEllipticalArc([In] double dStartAngle, [In] double dEndAngle, [In] double dRadius, [In] double dRatio, [In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In][MarshalAs(UnmanagedType.Struct)] object varMajorAxisDir, [In][MarshalAs(UnmanagedType.Struct)] object varNormalDir, [In] int lDesireId);
        
        /// <summary>
        /// The point array and the two end directions each travel as a single VARIANT.
        /// GetInterpolationSplineData returns the same three values as out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int CreateInterpolationSpline([In][MarshalAs(UnmanagedType.Struct)] object varArrPoints, [In][MarshalAs(UnmanagedType.Struct)] object varStartDir, [In][MarshalAs(UnmanagedType.Struct)] object varEndDir, [In] int lDesireId);
        
        /// <summary>
        /// Takes no argument, so the result depends only on the native object's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool ValidForSweepPath();
        
        /// <summary>
        /// The file name is marshaled as a BSTR, and a null string crosses as a null BSTR. What the
        /// native side does with a missing file is not visible here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int ImportInterpolationSplineData([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lDesireId);
        
        /// <summary>
        /// Returns a VARIANT unboxed into object, so the caller must inspect or cast it to whatever
        /// runtime type the native side placed in it. GetCurvesCount gives the matching count
        /// without unpacking the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCurveIds();
        
        /// <summary>
        /// ComAliasName only records the type-library name for tools; marshaling is that of the
        /// enum itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: ComAliasName("interop.ValvaVik.eZCurve3DType")]
        public virtual extern eZCurve3DType GetCurveType([In] int lCrvId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool IsCurveClosed([In] int lCrvId);
        
        /// <summary>
        /// All seven values come back through out parameters, and each out object is a VARIANT
        /// converted to a managed object. The argument order matches CreateEllipticalArc, so values
        /// read here can be passed back in the same positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void GetEllipticalArcData([In] int lCrvId, out double pdStartAngle, out double pdEndAngle, out double pdRadius, out double pdRatio, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxisDir, [MarshalAs(UnmanagedType.Struct)] out object pvarNormalDir);
        
        /// <summary>
        /// Takes the id as lSplineCrvId rather than lCrvId, but it is still a plain int.
        /// GetInterpolationSplinePointsCount gives the number of points without unpacking
        /// pvarArrPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void GetInterpolationSplineData([In] int lSplineCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarArrPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir);
        
        /// <summary>
        /// Degree and the three flags are value types. Control points, weights and knots are each
        /// one VARIANT, so their element layout is whatever the caller boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int CreateBSpline([In] int lDegree, [In] bool vbRational, [In] bool vbClosed, [In] bool vbPeriodic, [In][MarshalAs(UnmanagedType.Struct)] object varControlPts, [In][MarshalAs(UnmanagedType.Struct)] object varWeights, [In][MarshalAs(UnmanagedType.Struct)] object varKnots, [In] int lDesireId);
        
        /// <summary>
        /// The degree comes back as a double even though CreateBSpline takes it as an int. A round
        /// trip therefore needs an explicit conversion: a returned 3.0 becomes 3 through
        /// (int)pdDegree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetBSplineData([In] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);
        
        /// <summary>
        /// Removes the curve with the given id. It is a separate operation from Remove and
        /// RemoveEx, which act on the element as a whole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeleteCurve([In] int lCrvId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetCurvesCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetInterpolationSplinePointsCount([In] int lSplineCrvId);
        
        /// <summary>
        /// Unlike CreateLine, this returns a VARIANT rather than an int and takes no lDesireId. The
        /// whole point list travels as one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLines([In][MarshalAs(UnmanagedType.Struct)] object varArrPts);
        
        /// <summary>
        /// Applies the matrix to one curve, chosen by id. ApplyTransform further down takes only a
        /// matrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void ApplyTransformToCurve([In] int lCrvId, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void GetLineData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPt, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPt);
        
        /// <summary>
        /// Both points are passed by reference as VARIANT pointers, so C# callers must pass
        /// variables rather than expressions. Because of [In], the marshaler does not copy any
        /// native change to them back into those variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int CreateLine([In][MarshalAs(UnmanagedType.Struct)] ref object pvarStartPt, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarEndPt, [In] int lDesireId);
        
        /// <summary>
        /// This public Unlink serves calls made through the class and through any listed interface
        /// that is not implemented explicitly. IZSceneElement and IZPart have their own explicit
        /// Unlink further down, so the native method reached depends on the reference type used at
        /// the call site. HasInternalLinks and IsOKToUnlinkInternal follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// Reports its result through an out bool instead of a return value. Callers therefore need
        /// a local variable to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// Delivers the length through an out double rather than returning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void GetLength(out double pdLength);
        
        /// <summary>
        /// Copies an edge, chosen by lEdgeId, from another element passed as an interface pointer.
        /// The int comes straight back from the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int CreateEdgeCopy([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] int lEdgeId, [In] int lDesireId);
        
        /// <summary>
        /// A call through an IZPart reference reaches the explicit IZPart.GetBody implementation
        /// further down, not this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBody GetBody([In] bool vbForceLoad);
        
        /// <summary>
        /// Unlike the other creators, this takes a single VARIANT and no lDesireId argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int CreatePoint([In][MarshalAs(UnmanagedType.Struct)] object varRefPoint);
        
        /// <summary>
        /// The point is read back through an out VARIANT keyed by an int id, in the same way as the
        /// curve getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void GetPointData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarPtPos);

        /// <summary>
        /// From here on, members carry no DispId attribute. They are bound through the method slots
        /// of the interface each one implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// Returns the children as one VARIANT. GetChildrenZArray returns them as a ZArray
        /// interface instead, and GetChildrenCount gives only the count.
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
        /// The enum argument selects which state to test, and the bool answers for that state
        /// alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In][ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// GetFirstChild and GetNextChild take no position argument. Anything GetNextChild returns
        /// can therefore depend only on state held by the native object between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In][ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        
        /// <summary>
        /// Same effect family as Remove, with a flag passed through to the native side. It is the
        /// only member here whose value parameter lacks [In], which changes nothing for a by-value
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// The camera helper crosses as an interface pointer, and the result comes back as a
        /// ZMathPoint interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// GetTransformToParent and GetTransformToGlobal each return a fresh interface reference to
        /// a native matrix. The caller holds the RCW until it is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// ApplyTransform takes a matrix and no curve id, while SetTransformToParent sets a
        /// transform directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// lCopies and lLinks are passed through as plain ints with one incremental matrix. Any
        /// checking of zero or negative counts happens natively, and the created elements come back
        /// in a single VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Anchor and position transforms each have a setter and getter that exchange ZMathMatrix
        /// interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// This is the explicit IZSceneElement slot, reached only through an IZSceneElement
        /// reference. It is separate from the public Unlink even though the signature is identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.Unlink();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.HasInternalLinks(out bool pvbisLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// Writes to the file named by the BSTR. Any failure raised by the native call surfaces as
        /// a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Compares this element with piTagElm, each under its own eZModelCompT kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In][MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In][ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ZBody IZPart.GetBody([In] bool vbForceLoad);
        
        /// <summary>
        /// Returns a bool plus four out values. The out strings are BSTRs that the marshaler frees
        /// after converting them to managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBOMSetting([MarshalAs(UnmanagedType.BStr)] out string pbstrPartNum, [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        
        /// <summary>
        /// The tool part and the operation kind cross unchanged, and the resulting feature comes
        /// back as an IZFeature interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature Boolean([In][MarshalAs(UnmanagedType.Interface)] IZPart piToolPart, [In][ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZPart SplitPart([In][MarshalAs(UnmanagedType.Interface)] IZPart piToolPart);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In][ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbLinkToScene);
        
        /// <summary>
        /// Returns the link text as a string and reports through pvbLinked separately. Callers
        /// should read the bool rather than assume an empty or null string means anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Regenerate();
        
        /// <summary>
        /// Both results are out parameters: a bool flag and a ZArray of the elements involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckInterference([In][MarshalAs(UnmanagedType.Interface)] IZElement piPartOrAssembly, out bool pvbInterfere, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiArrayInterfereElements);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBrepFeature CombineFeatures([In][MarshalAs(UnmanagedType.Struct)] object varArrFeatures);
        
        /// <summary>
        /// These are the explicit IZPart slots for the three link methods, reached only through an
        /// IZPart reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.Unlink();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.HasInternalLinks(out bool pvbisLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// The three tolerances are float, not double, so double arguments need a cast and lose
        /// precision. For example, 0.01 becomes about 0.00999999977f. Face ids arrive in a separate
        /// out VARIANT next to the returned meshes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSpecifiedPolyMeshes([In] float SurfDev, [In] float NormalDev, [In] float maxEdgeLength, [In] bool vbUseTriangles, [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds);
        
        /// <summary>
        /// All bodies arrive in one out VARIANT instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBodies([In] bool vbForceLoad, [MarshalAs(UnmanagedType.Struct)] out object pvarZBodies);
        
        /// <summary>
        /// Parameters can be reached by index or by name, and both return a ZParameter interface.
        /// DeleteParam takes that same interface back rather than an index or name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In][ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In][MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        
        /// <summary>
        /// Connector members come in two forms, by index and by id. GetConnectorIdByIndex converts
        /// an index into an id.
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
        public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In] int lId, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In][ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In][MarshalAs(UnmanagedType.BStr)] string bstrName, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In] int lId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In] int lId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In] int lId);
        
        /// <summary>
        /// Types is passed as an unsigned int and forwarded unchanged. It links a connector on this
        /// element to a connector on piMovingElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In][MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        
        /// <summary>
        /// Extension objects are keyed by a CLSID string plus the shared flag, and are returned as
        /// raw IUnknown references. The same key pair is needed for Get and Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In][MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Fetches the entry at lIndex together with its CLSID string. Both results come back
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
