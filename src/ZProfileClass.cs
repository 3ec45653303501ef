/*
 * Declares a managed wrapper for a native COM class that provides 2D profile curves together with
 * element, part, size-box, parameter and connector services. Every member is an extern
 * InternalCall stub with no managed body, so each call is forwarded through one of the implemented
 * interfaces to the native object, and all behaviour and state live on the native side. The curve
 * members carry DispIds, so late-bound IDispatch callers can reach them by number. The inherited
 * element, part, sizing, parameter and connector members follow without DispIds. Points, vectors
 * and id lists cross the boundary as VARIANTs, strings as BSTRs and objects as interface pointers.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes `new ZProfileClass()` ask COM to create the native object
    /// under that class id. ClassInterfaceType.None means no class interface is generated, so calls
    /// reach the object only through the interfaces listed below. Casting to one of them performs a
    /// QueryInterface, which throws InvalidCastException if the native object does not support it.
    /// FHidden and FCanCreate are type library flags that hide the coclass from browsers and mark
    /// it as creatable.
    /// </summary>
    [ComImport()]
    [Guid("CFD2F500-E3E2-4E63-BFC0-8B8A6D3F422F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate))]
    public class ZProfileClass : IZProfile, ZProfile, IZElement, IZSceneElement, IZPart, IZSizeBox, IZParameterMgr, IZConnectorMgr
    {
        
        /// <summary>
        /// MarshalAs Struct wraps each object argument in a VARIANT, so a managed double[] arrives
        /// as a SAFEARRAY of doubles. The native side decides which element types and array lengths
        /// it accepts. A failed HRESULT from this call, as from every member here, is raised as a
        /// managed exception rather than returned. lDesireId is forwarded unchanged.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateInterpolationSpline([In()] [MarshalAs(UnmanagedType.Struct)] object varArrPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object varStartDir, [In()] [MarshalAs(UnmanagedType.Struct)] object varEndDir, [In()] int lDesireId);
        
        /// <summary>
        /// The file name is marshalled as a BSTR, and the path is resolved by the native side, not
        /// by .NET.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ImportInterpolationSplineData([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] int lDesireId);
        
        /// <summary>
        /// The returned VARIANT is converted back into a managed object; a SAFEARRAY becomes a
        /// managed array, which the caller must cast before indexing.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCurveIds();
        
        /// <summary>
        /// Each out object receives a VARIANT converted to a managed value. The three outputs
        /// mirror the three geometry inputs of CreateInterpolationSpline, so data read here has the
        /// right shape to be passed back to it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterpolationSplineData([In()] int lSplineCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarArrPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir);
        
        /// <summary>
        /// In COM calls a C# bool marshals by default as a VARIANT_BOOL, which matches the vb
        /// prefix on the three flags. Control points, weights and knots each travel as separate
        /// VARIANT arrays, and their relative lengths are checked only on the native side.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateBSpline([In()] int lDegree, [In()] bool vbRational, [In()] bool vbClosed, [In()] bool vbPeriodic, [In()] [MarshalAs(UnmanagedType.Struct)] object varControlPts, [In()] [MarshalAs(UnmanagedType.Struct)] object varWeights, [In()] [MarshalAs(UnmanagedType.Struct)] object varKnots, [In()] int lDesireId);
        
        /// <summary>
        /// The degree comes back as a double although CreateBSpline takes an int, so feeding it
        /// back into CreateBSpline needs an explicit conversion. The three flags and three arrays
        /// mirror that method's inputs.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBSplineData([In()] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCurve([In()] int lCrvId);
        
        /// <summary>
        /// Takes a copy count and returns all results in one VARIANT rather than a single int, so
        /// the caller must unpack the result.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CopyCurve([In()] int lCrvId, [In()] int lCopies);
        
        /// <summary>
        /// The offsets are two doubles, so the move happens within the profile's own 2D plane.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveCurveBy([In()] int lCrvId, [In()] double dX, [In()] double dY);
        
        /// <summary>
        /// The rotation centre is given as two separate doubles rather than a VARIANT point, unlike
        /// the creation methods.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RotateCurveAbout([In()] int lCrvId, [In()] double dCenterX, [In()] double dCenterY, [In()] double dAngle);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCurvesCount();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInterpolationSplinePointsCount([In()] int lSplineCrvId);
        
        /// <summary>
        /// Returns the normal as a VARIANT that the caller unpacks, typically as an array of
        /// doubles.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetNormal();
        
        /// <summary>
        /// Only a plain forwarding call; this wrapper does not count, nest or pair calls with
        /// EnableEvents.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisableEvents();
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnableEvents();
        
        /// <summary>
        /// Takes one VARIANT holding all the points and returns a VARIANT, unlike CreateLine, which
        /// takes two points and returns one int.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLines([In()] [MarshalAs(UnmanagedType.Struct)] object varArrPts);
        
        /// <summary>
        /// All three results are outputs only, so no values need to be supplied. Together they
        /// describe the profile's local frame: an origin and two axis vectors.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetProfileXYAxes([MarshalAs(UnmanagedType.Struct)] out object pvarOriginPt, [MarshalAs(UnmanagedType.Struct)] out object pvarXVec, [MarshalAs(UnmanagedType.Struct)] out object pvarYVec);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsCurveClosed([In()] int lCrvId);
        
        /// <summary>
        /// ComAliasName only records the type-library alias of the enum. The value itself crosses
        /// the boundary as a plain integer.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType([In()] int lCrvId);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateCircle([In()] [MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In()] double dRadius, [In()] int lDesireId);
        
        /// <summary>
        /// The ellipse is given by a centre, a major-axis VARIANT and a scalar ratio, the same
        /// triple that GetEllipseData returns.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateEllipse([In()] [MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In()] [MarshalAs(UnmanagedType.Struct)] object varMajorAxis, [In()] double dRatio, [In()] int lDesireId);
        
        /// <summary>
        /// The arc takes the circle's centre and radius plus two angles; GetArcData returns these
        /// same four values.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateArc([In()] [MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In()] double dRadius, [In()] double dStartAngle, [In()] double dEndAngle, [In()] int lDesireId);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateLine([In()] [MarshalAs(UnmanagedType.Struct)] object varStartPt, [In()] [MarshalAs(UnmanagedType.Struct)] object varEndPt, [In()] int lDesireId);
        
        /// <summary>
        /// Combines the ellipse inputs with the arc's two angles, which places the ratio after the
        /// angles in the argument order.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateEllipticalArc([In()] [MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In()] [MarshalAs(UnmanagedType.Struct)] object varMajorAxis, [In()] double dStartAngle, [In()] double dEndAngle, [In()] double dRatio, [In()] int lDesireId);
        
        /// <summary>
        /// Unlike the other results, pdEndAngle is declared ref, so C# callers must assign it
        /// before the call. Its value is then passed both in and out.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEllipticalArcData([In()] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, [In()] ref double pdEndAngle, out double pdRatio);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLineData([In()] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPt, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPt);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetArcData([In()] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEllipseData([In()] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);
        
        /// <summary>
        /// The target is passed as an IZProfile interface pointer. Another ZProfileClass instance
        /// qualifies because it implements that interface.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyCurvesTo([In()] [MarshalAs(UnmanagedType.Interface)] IZProfile piToProfile);
        
        /// <summary>
        /// dPara is the position on the curve. The point and direction come back as two separate
        /// VARIANTs.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EvaluateCurve([In()] int lCrvId, [In()] double dPara, [MarshalAs(UnmanagedType.Struct)] out object pvarPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarDirection);
        
        /// <summary>
        /// This is the raw-pointer twin of CreateInterpolationSpline. Each ref double marshals as a
        /// pointer to a double, so passing ref arr[0] hands over the start of an array, and lPoints
        /// gives the count. FRestricted hides the method from scripting and macro callers. The
        /// direction pointers and lDesireId record a default of zero in metadata.
        /// </summary>
        [DispId(31)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateInterpolationSplineCOM([In()] int lPoints, [In()] ref double pdArrPoints, [In()] [Optional()] [DefaultParameterValue(0d)] ref double pdStartDir, [In()] [Optional()] [DefaultParameterValue(0d)] ref double pdEndDir, [In()] int lDesireId = 0);
        
        /// <summary>
        /// Pointer-based twin of CreateLine. The start and end points are passed as addresses of
        /// doubles instead of VARIANTs.
        /// </summary>
        [DispId(32)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateLineCOM([In()] ref double pdStartPt, [In()] ref double pdEndPt, [In()] int lDesireId = 0);
        
        [DispId(33)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateCircleCOM([In()] ref double pdCenterPt, [In()] double dRadius, [In()] int lDesireId = 0);
        
        /// <summary>
        /// Each out double receives the address of one managed double. Whether the native side
        /// writes more than one value there is not visible from this declaration, so buffer sizes
        /// must follow the native contract.
        /// </summary>
        [DispId(34)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLineDataCOM([In()] int lCrvId, out double pdStartPt, out double pdEndPt);
        
        [DispId(35)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetArcDataCOM([In()] int lCrvId, out double pdCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);
        
        /// <summary>
        /// Pointer-based counterpart of GetCircleData, which is exposed under the next DispId.
        /// </summary>
        [DispId(36)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCircleDataCOM([In()] int lCrvId, out double pdCenterPt, out double pdRadius);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCircleData([In()] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it works only on the curves the profile
        /// already holds.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConnectCurves();
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreatePoint([In()] [MarshalAs(UnmanagedType.Struct)] object var2DPoint, [In()] int lDesiredId);
        
        /// <summary>
        /// Unlike the other COM-suffixed members, this method and GetPointDataCOM carry no
        /// FRestricted flag, so type library browsers and scripting clients can still see them.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreatePointCOM([In()] ref double pd2dPt, [In()] int lDesiredId = 0);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPointData([In()] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarPtPos);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPointDataCOM([In()] int lCrvId, out double pdPtPos);
        
        /// <summary>
        /// From here on the members satisfy the element, scene-element, part, size-box, parameter
        /// and connector interfaces, and they carry no DispId attributes in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// The suppressed state is passed as a VARIANT_BOOL, and the result can be read back
        /// through GetStateStatus with the matching enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In()] bool vbSuppressed);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In()] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// Child access comes in three forms: this first/next pair, GetChildren as a VARIANT, and
        /// GetChildrenZArray as a ZArray interface.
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
        
        /// <summary>
        /// The dirty flag crosses the boundary as an integer enum value, and its effect is
        /// determined by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In()] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In()] bool newVal);
        
        /// <summary>
        /// Unlike Remove, this variant takes a bool that is passed through as vbNotifyChange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// The camera is passed as a ZCameraUtil interface, and the result comes back as a
        /// ZMathPoint interface pointer rather than a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In()] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// Transforms come back as ZMathMatrix interface pointers, and the setters below take the
        /// same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// The copy count and one incremental matrix are passed together. The created elements
        /// return inside a VARIANT, which must be unpacked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In()] int lCopies, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Same shape as CreateCopies, but it returns the created links in the VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In()] int lLinks, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// This public Unlink, HasInternalLinks and IsOKToUnlinkInternal are what calls on a
        /// ZProfileClass reference reach. The explicit IZPart versions further down are used when
        /// the caller holds an IZPart reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// The answer comes back through an out parameter rather than a return value, and
        /// IsOKToUnlinkInternal below follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Two eZModelCompT values choose how this element and the target element are compared. The
        /// target is passed as an IZElement pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// vbForceLoad is passed through to the native side, and the body returns as a ZBody
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBody GetBody([In()] bool vbForceLoad);
        
        /// <summary>
        /// Returns a bool together with four outputs: part number, description, a user-quantity
        /// flag and the quantity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetBOMSetting([MarshalAs(UnmanagedType.BStr)] out string pbstrPartNum, [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        
        /// <summary>
        /// The tool part and the operation type are passed in, and the resulting feature comes back
        /// as an IZFeature interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature Boolean([In()] [MarshalAs(UnmanagedType.Interface)] IZPart piToolPart, [In()] [ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZPart SplitPart([In()] [MarshalAs(UnmanagedType.Interface)] IZPart piToolPart);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);

        /// <summary>
        /// The file name goes across as a BSTR, together with a flag passed as vbLinkToScene.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In()] bool vbLinkToScene);
        
        /// <summary>
        /// Returns a BSTR and reports through pvbLinked whether the element is linked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Regenerate();
        
        /// <summary>
        /// Returns two results through out parameters: an interference flag and a ZArray of the
        /// elements involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CheckInterference([In()] [MarshalAs(UnmanagedType.Interface)] IZElement piPartOrAssembly, out bool pvbInterfere, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiArrayInterfereElements);
        
        /// <summary>
        /// The features are passed together as one VARIANT array, and the combined result is a
        /// single ZBrepFeature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBrepFeature CombineFeatures([In()] [MarshalAs(UnmanagedType.Struct)] object varArrFeatures);
        
        /// <summary>
        /// This explicit implementation is reached only through an IZPart reference, and the same
        /// holds for the two that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.Unlink();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.HasInternalLinks(out bool pvbisLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZPart.IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// The tolerances are single-precision floats, unlike the doubles used elsewhere. Face ids
        /// come back as a second VARIANT next to the returned mesh VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSpecifiedPolyMeshes([In()] float SurfDev, [In()] float NormalDev, [In()] float maxEdgeLength, [In()] bool vbUseTriangles, [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds);
        
        /// <summary>
        /// Same vbForceLoad flag as GetBody, but every body returns in one VARIANT through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBodies([In()] bool vbForceLoad, [MarshalAs(UnmanagedType.Struct)] out object pvarZBodies);
        
        /// <summary>
        /// Length, width and height resizing share one shape: a new value plus two enums that
        /// choose the resize behaviour and the aspect lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([In()] double dValue, [In()] [ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In()] [ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        /// <summary>
        /// The four flags map one to one onto the four outputs of GetDisplayHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([In()] bool vbLength, [In()] bool vbWidth, [In()] bool vbHeight, [In()] bool vbBox);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In()] bool vbScaleAllParas);
        
        /// <summary>
        /// Parameters can be looked up by index or by name, and both return a ZParameter interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Creates a parameter from a type, a name and an initial double value. DeleteParam takes
        /// the returned interface, not a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In()] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] double dValue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In()] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        
        /// <summary>
        /// Connectors can be addressed either by position, through the ByIndex members, or by id,
        /// through the others. GetConnectorIdByIndex converts from one form to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In()] int lIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In()] int lIndex);
        
        /// <summary>
        /// The id-based getters mirror the ByIndex getters above, but take a connector id instead
        /// of a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([In()] int lId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([In()] int lId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In()] int lId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In()] int lId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In()] int lIndex);

        /// <summary>
        /// The ByIndex setters take the same values as their id-based counterparts further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In()] int lIndex, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In()] int lId, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// The connector type, name and placement matrix are all supplied at creation, and the
        /// method returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In()] [ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In()] int lId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In()] int lIndex);
        
        /// <summary>
        /// The moving element is passed as an IZElement interface together with the connector id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In()] int lId, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In()] int lId);
        
        /// <summary>
        /// The types argument is an unsigned 32-bit value rather than an enum, so the caller must
        /// supply the raw numeric value. It is followed by ids for the connectors on both elements
        /// and by the moving element itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In()] uint Types, [In()] int lConnectorId, [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In()] int lMovingElementConnectorId);
    }
}
