/*
 * Wraps a creatable COM class, identified by its GUID, that holds two-dimensional curves together
 * with the element, connector, parameter and extension-object members it also implements. Every
 * member is an extern InternalCall stub with no managed body, so constructing the class with new
 * starts the COM object and each call is forwarded to it, leaving all state, including any ids it
 * hands out, on the native side. Geometry crosses either as VARIANT-marshalled object values or,
 * in the double-based variants, as doubles passed by reference. No member uses PreserveSig, so a
 * failing HRESULT from the object surfaces as a managed exception, not a status value.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// The IZProfile represents a collection of two dimensional geometry, such as lines, arcs, circles, and splines.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9C2FAC87-1C91-4C83-AA08-47A39B34D6F0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZProfileDefinitionClass : IZProfile, interop.ValvaVik.ZProfileDefinition
    {
        /// <summary>
        /// The three object arguments are marshalled as VARIANTs. A managed array passed here
        /// reaches the COM object as a SAFEARRAY inside a VARIANT, and null arrives as an empty
        /// VARIANT. The int result is the COM retval, and lDesireId is handed over unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int CreateInterpolationSpline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varStartDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varEndDir, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// bstrFileName is converted to a BSTR for the call, and a null string is sent as a null
        /// BSTR. Any error the object reports comes back as an exception, not as a special int
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int ImportInterpolationSplineData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// The result is one VARIANT converted to object. When it holds a SAFEARRAY, the caller
        /// receives a managed array and must cast it before indexing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCurveIds();

        /// <summary>
        /// All three results are out VARIANTs, so the caller gets untyped objects that need
        /// casting. If the call throws, C# does not treat the out variables as assigned, so they
        /// cannot be read in the catch path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void GetInterpolationSplineData([global::System.Runtime.InteropServices.InAttribute()] int lSplineCrvId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrPoints, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarStartDir, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarEndDir);

        /// <summary>
        /// The three flags are bools, which COM interop passes as VARIANT_BOOL. Control points,
        /// weights and knots each cross as a VARIANT, and a null weights or knots argument becomes
        /// an empty VARIANT. GetBSplineData returns the degree as a double, so feeding it back here
        /// needs a cast such as (int)3.0, which gives 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int CreateBSpline([global::System.Runtime.InteropServices.InAttribute()] int lDegree, [global::System.Runtime.InteropServices.InAttribute()] bool vbRational, [global::System.Runtime.InteropServices.InAttribute()] bool vbClosed, [global::System.Runtime.InteropServices.InAttribute()] bool vbPeriodic, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varControlPts, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varWeights, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varKnots, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// Seven out values are filled in one call: the degree as a double, three bools, and three
        /// VARIANT-wrapped values of the same object type that CreateBSpline accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void GetBSplineData([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarControlPts, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarWeights, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarKnots);

        /// <summary>
        /// The method returns nothing, so any problem the object reports for lCrvId can reach the
        /// caller only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void DeleteCurve([global::System.Runtime.InteropServices.InAttribute()] int lCrvId);

        /// <summary>
        /// It returns a single VARIANT rather than an int. A call with lCopies of 3 therefore
        /// yields one object that the caller must cast to reach what the object reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CopyCurve([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.InAttribute()] int lCopies);

        /// <summary>
        /// dX and dY are passed by value and nothing is returned. To see the moved geometry, read
        /// it back with one of the Get…Data methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void MoveCurveBy([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.InAttribute()] double dX, [global::System.Runtime.InteropServices.InAttribute()] double dY);

        /// <summary>
        /// The centre is given as two separate doubles instead of a VARIANT point. The declaration
        /// fixes no unit for dAngle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void RotateCurveAbout([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.InAttribute()] double dCenterX, [global::System.Runtime.InteropServices.InAttribute()] double dCenterY, [global::System.Runtime.InteropServices.InAttribute()] double dAngle);

        /// <summary>
        /// It takes no argument, so its int result reflects only the state held by the COM object
        /// at the moment of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int GetCurvesCount();

        /// <summary>
        /// It uses the same int spline id as GetInterpolationSplineData, so one id serves both the
        /// count and the data call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int GetInterpolationSplinePointsCount([global::System.Runtime.InteropServices.InAttribute()] int lSplineCrvId);

        /// <summary>
        /// The normal comes back as one untyped VARIANT whose element type the COM object decides,
        /// so callers cast it before reading components.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetNormal();

        /// <summary>
        /// This method and EnableEvents take and return nothing, so any on/off state lives inside
        /// the COM object. A caller pairing them should place EnableEvents in a finally block, or
        /// an exception between the two calls skips it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void DisableEvents();

        /// <summary>
        /// It has the same empty signature as DisableEvents, with the next DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void EnableEvents();

        /// <summary>
        /// Unlike the single-curve creators, it takes no lDesireId and returns a VARIANT object
        /// instead of an int, so the caller must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLines([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPts);

        /// <summary>
        /// Origin, X vector and Y vector arrive as three out VARIANTs in one call. A
        /// one-dimensional zero-based SAFEARRAY of doubles becomes a double[].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void GetProfileXYAxes([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarOriginPt, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarXVec, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarYVec);

        /// <summary>
        /// The bool retval is converted from a COM boolean. An id that the object rejects with a
        /// failing HRESULT produces an exception rather than false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern bool IsCurveClosed([global::System.Runtime.InteropServices.InAttribute()] int lCrvId);

        /// <summary>
        /// ComAliasName only records the type-library alias, and the value crosses as the enum's
        /// underlying integer. A number outside the declared members therefore converts without
        /// error, and a switch over the result needs a default branch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZCurve2DType")]
        public virtual extern eZCurve2DType GetCurveType([global::System.Runtime.InteropServices.InAttribute()] int lCrvId);

        /// <summary>
        /// The centre is a VARIANT here, while CreateCircleCOM takes it as ref double. For example,
        /// CreateCircleCOM(ref c[0], 5.0) omits lDesireId and sends 0, but this method requires
        /// lDesireId to be written out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int CreateCircle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, [global::System.Runtime.InteropServices.InAttribute()] double dRadius, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// The centre and major axis go in as VARIANTs and the ratio as a double. GetEllipseData
        /// returns the same three values in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int CreateEllipse([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varMajorAxis, [global::System.Runtime.InteropServices.InAttribute()] double dRatio, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// The centre is a VARIANT, and the radius, start angle and end angle are doubles.
        /// GetArcData returns these four values in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int CreateArc([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, [global::System.Runtime.InteropServices.InAttribute()] double dRadius, [global::System.Runtime.InteropServices.InAttribute()] double dStartAngle, [global::System.Runtime.InteropServices.InAttribute()] double dEndAngle, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// Both endpoints cross as VARIANTs. CreateLineCOM accepts them as ref double, and
        /// GetLineData and GetLineDataCOM read them back in those two forms.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int CreateLine([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varStartPt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varEndPt, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// dRatio comes after the two angles here, not after the major axis as in CreateEllipse, so
        /// arguments copied between the two calls must be reordered. All three are doubles, so the
        /// compiler cannot catch a swapped pair.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int CreateEllipticalArc([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varMajorAxis, [global::System.Runtime.InteropServices.InAttribute()] double dStartAngle, [global::System.Runtime.InteropServices.InAttribute()] double dEndAngle, [global::System.Runtime.InteropServices.InAttribute()] double dRatio, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId);

        /// <summary>
        /// pdEndAngle is declared ref, so C# requires the caller to assign it before the call, for
        /// example to 0.0. The other four results are out parameters and need no initial value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void GetEllipticalArcData([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, [global::System.Runtime.InteropServices.InAttribute()] ref double pdEndAngle, out double pdRatio);

        /// <summary>
        /// Both endpoints come back as out VARIANTs. GetLineDataCOM returns them through out
        /// doubles instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void GetLineData([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarStartPt, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarEndPt);

        /// <summary>
        /// The centre comes back as a VARIANT, and the radius and both angles come back as out
        /// doubles, matching what CreateArc accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void GetArcData([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);

        /// <summary>
        /// The centre and major axis come back as VARIANTs and the ratio as an out double, in the
        /// order CreateEllipse takes them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void GetEllipseData([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);

        /// <summary>
        /// The target is passed as an IZProfile interface pointer. This class implements IZProfile,
        /// so another instance of it can be passed directly, and null is sent as a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void CopyCurvesTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZProfile piToProfile);

        /// <summary>
        /// dPara is a plain double with no range declared here. A value the object rejects with a
        /// failing HRESULT surfaces as an exception, and both out VARIANTs are then unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern void EvaluateCurve([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.InAttribute()] double dPara, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarPoint, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarDirection);

        /// <summary>
        /// FRestricted marks the function as one that macro languages should not reach. Passing ref
        /// pts[0] hands over the address of that element, while lPoints carries the count
        /// separately. When omitted, the start and end directions default to 0.0 and lDesireId
        /// defaults to 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int CreateInterpolationSplineCOM([global::System.Runtime.InteropServices.InAttribute()] int lPoints, [global::System.Runtime.InteropServices.InAttribute()] ref double pdArrPoints, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] ref double pdStartDir, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0D)] ref double pdEndDir, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId = 0);

        /// <summary>
        /// Both endpoints are ref double with no default, so both must be supplied. Only lDesireId
        /// is optional and becomes 0, as in CreateLineCOM(ref a[0], ref b[0]).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int CreateLineCOM([global::System.Runtime.InteropServices.InAttribute()] ref double pdStartPt, [global::System.Runtime.InteropServices.InAttribute()] ref double pdEndPt, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId = 0);

        /// <summary>
        /// The centre is ref double, the radius a by-value double, and lDesireId defaults to 0 when
        /// left out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern int CreateCircleCOM([global::System.Runtime.InteropServices.InAttribute()] ref double pdCenterPt, [global::System.Runtime.InteropServices.InAttribute()] double dRadius, [global::System.Runtime.InteropServices.InAttribute()] int lDesireId = 0);

        /// <summary>
        /// Each endpoint is received through an out double, so callers pass out variables or out
        /// array elements such as out a[0].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern void GetLineDataCOM([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, out double pdStartPt, out double pdEndPt);

        /// <summary>
        /// The centre, radius, start angle and end angle come back through out doubles, in the same
        /// order as GetArcData.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern void GetArcDataCOM([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, out double pdCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);

        /// <summary>
        /// Both the centre and the radius come back through out double parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern void GetCircleDataCOM([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, out double pdCenterPt, out double pdRadius);

        /// <summary>
        /// It returns the centre as a VARIANT and the radius as an out double, mirroring
        /// GetCircleDataCOM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern void GetCircleData([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius);

        /// <summary>
        /// It takes no arguments and returns nothing, so its effect applies only to curves the COM
        /// object already holds. GetCurvesCount or GetCurveIds can be compared before and after the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern void ConnectCurves();

        /// <summary>
        /// The requested id is named lDesiredId here, unlike lDesireId in the curve creators. It is
        /// required here, while CreatePointCOM lets it default to 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int CreatePoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object var2DPoint, [global::System.Runtime.InteropServices.InAttribute()] int lDesiredId);

        /// <summary>
        /// Unlike the other double-based creators, it carries no FRestricted flag. The point is
        /// passed as ref double, and lDesiredId defaults to 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int CreatePointCOM([global::System.Runtime.InteropServices.InAttribute()] ref double pd2dPt, [global::System.Runtime.InteropServices.InAttribute()] int lDesiredId = 0);

        /// <summary>
        /// The id is passed in lCrvId, the same parameter the curve getters use, and the position
        /// comes back as an out VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void GetPointData([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarPtPos);

        /// <summary>
        /// The position comes back through a single out double. Like CreatePointCOM, this method is
        /// not restricted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern void GetPointDataCOM([global::System.Runtime.InteropServices.InAttribute()] int lCrvId, out double pdPtPos);

        /// <summary>
        /// Members from here on carry no DispId attribute. The parent comes back as an IZElement in
        /// a runtime callable wrapper, and a null pointer becomes null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();

        /// <summary>
        /// The children come back as one VARIANT object. GetChildrenZArray returns them as a
        /// ZArray, and GetFirstChild with GetNextChild hands them out one at a time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();

        /// <summary>
        /// It takes and returns nothing. RemoveEx is the variant that passes an explicit
        /// vbNotifyChange flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();

        /// <summary>
        /// It takes no argument, so the int result reflects only the state held by the COM object
        /// at the moment of the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();

        /// <summary>
        /// The single bool is passed as a VARIANT_BOOL. GetStateStatus reads element states by
        /// eZElementState.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([global::System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);

        /// <summary>
        /// eStateType crosses as the enum's underlying integer, so any int cast to eZElementState
        /// is passed through unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);

        /// <summary>
        /// Together with GetNextChild, this method walks the children one at a time. GetNextChild
        /// takes no argument, so the position it continues from is held by the COM object, which
        /// makes calling GetFirstChild first the working order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();

        /// <summary>
        /// Short of an exception, a null result converted from a null interface pointer is the only
        /// way this signature can report that nothing follows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();

        /// <summary>
        /// The children come back through the ZArray interface, so the caller uses ZArray members
        /// instead of casting an object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();

        /// <summary>
        /// The eZDirtyFlag value crosses as its underlying integer, and nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);

        /// <summary>
        /// It sets one bool flag, passed as a VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([global::System.Runtime.InteropServices.InAttribute()] bool newVal);

        /// <summary>
        /// vbNotifyChange has no In attribute, but a by-value bool is still passed one way only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);

        /// <summary>
        /// The camera is passed as an interface pointer, and the point comes back wrapped as a
        /// ZMathPoint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);

        /// <summary>
        /// Like GetParent, it returns an IZElement wrapper that keeps the underlying COM object
        /// alive until the wrapper is released or collected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();

        /// <summary>
        /// It returns a ZMathMatrix wrapper. SetTransformToParent takes the same type, so a matrix
        /// read here can be passed back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();

        /// <summary>
        /// It returns a ZMathMatrix. ApplyTransform, SetTransformToParent, SetAnchorTransform and
        /// SetPositionTransform are among the members that take one in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();

        /// <summary>
        /// It takes a ZMathMatrix and returns nothing, so the outcome is read back through the
        /// transform getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// It takes the ZMathMatrix type that GetTransformToParent returns, and a null reference is
        /// sent as a null interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// It returns an int. GetInternallyLinkedElements returns the elements themselves as one
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();

        /// <summary>
        /// The VARIANT result is untyped, so callers cast it to the type the object supplies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();

        /// <summary>
        /// It returns one VARIANT, which the caller casts. CreateLinks has an identical signature,
        /// so the compiler cannot stop one method being called in place of the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies([global::System.Runtime.InteropServices.InAttribute()] int lCopies, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        /// <summary>
        /// It has the same parameter and return types as CreateCopies, with lLinks in place of
        /// lCopies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks([global::System.Runtime.InteropServices.InAttribute()] int lLinks, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);

        /// <summary>
        /// It takes a ZMathMatrix interface pointer and returns nothing. Reading the value back
        /// goes through GetAnchorTransform.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// Calls made on the returned ZMathMatrix wrapper go to the COM object it wraps.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();

        /// <summary>
        /// It pairs with GetPositionTransform and takes the matrix as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// It returns the position matrix as a ZMathMatrix wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();

        /// <summary>
        /// It takes no argument. IsOKToUnlinkInternal reports a bool that can be checked
        /// beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();

        /// <summary>
        /// The answer comes through an out bool, not a return value, so callers write
        /// HasInternalLinks(out bool linked).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);

        /// <summary>
        /// Like HasInternalLinks, it returns void and reports its bool only through the out
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

        /// <summary>
        /// The file name is sent as a BSTR. Nothing is returned, so failures surface only as
        /// exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Both eZModelCompT values cross as integers, piTagElm as an interface pointer, and the
        /// bool retval comes from a COM boolean.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);

        /// <summary>
        /// ResizeLength, ResizeWidth and ResizeHeight share one signature. Swapping the behaviour
        /// and lock arguments fails to compile because the enum types differ, but dValue is not
        /// checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([global::System.Runtime.InteropServices.InAttribute()] double dValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

        /// <summary>
        /// It has the same signature as ResizeLength and acts on width.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([global::System.Runtime.InteropServices.InAttribute()] double dValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

        /// <summary>
        /// It has the same signature as ResizeLength and acts on height.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([global::System.Runtime.InteropServices.InAttribute()] double dValue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);

        /// <summary>
        /// The four bools go in the fixed order length, width, height, box. GetDisplayHandle
        /// returns them in that order, so values read there can be passed straight back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([global::System.Runtime.InteropServices.InAttribute()] bool vbLength, [global::System.Runtime.InteropServices.InAttribute()] bool vbWidth, [global::System.Runtime.InteropServices.InAttribute()] bool vbHeight, [global::System.Runtime.InteropServices.InAttribute()] bool vbBox);

        /// <summary>
        /// All four flags come back through out bools, and the method returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);

        /// <summary>
        /// Its single bool is passed as a VARIANT_BOOL, and nothing is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([global::System.Runtime.InteropServices.InAttribute()] bool vbScaleAllParas);

        /// <summary>
        /// It looks the parameter up by int index and returns a ZParameter wrapper, which becomes
        /// null if the object returns a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([global::System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// It looks the parameter up by a name sent as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// The type, the BSTR name and an initial double go in, and the new parameter comes back as
        /// a ZParameter that DeleteParam accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZParamType")] eZParamType eType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] double dValue);

        /// <summary>
        /// The parameter is handed over as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZParameter piParam);

        /// <summary>
        /// Connectors can be addressed by position with lIndex or by the int id that
        /// GetConnectorIdByIndex maps an index to. The COM object defines the valid index range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();

        /// <summary>
        /// All ids come back as one VARIANT object, which the caller casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();

        /// <summary>
        /// It turns an index into the int id that the id-based connector members take.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// The BSTR result is converted to a managed string. SetConnectorNameByIndex takes one
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// It returns a ZMathPoint wrapper. SetConnectorPositionByIndex accepts the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// It returns a ZMathMatrix wrapper for the connector at lIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// It is the id-based counterpart of GetConnectorNameByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([global::System.Runtime.InteropServices.InAttribute()] int lId);

        /// <summary>
        /// It is the id-based counterpart of GetConnectorPositionByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([global::System.Runtime.InteropServices.InAttribute()] int lId);

        /// <summary>
        /// It is the id-based counterpart of GetConnectorTransformByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([global::System.Runtime.InteropServices.InAttribute()] int lId);

        /// <summary>
        /// The retval crosses as the enum's underlying integer, so unlisted values still convert.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([global::System.Runtime.InteropServices.InAttribute()] int lId);

        /// <summary>
        /// It is the index-based counterpart of GetConnectorType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// The name is sent as a BSTR, and null becomes a null BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// The position is passed as a ZMathPoint interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);

        /// <summary>
        /// The matrix is passed as a ZMathMatrix interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// It is the id-based counterpart of SetConnectorNameByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// It is the id-based counterpart of SetConnectorPositionByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);

        /// <summary>
        /// It is the id-based counterpart of SetConnectorTransformByIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// It returns an int, the kind of value the id-based members take. The name goes as a BSTR
        /// and the placement as a ZMathMatrix.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);

        /// <summary>
        /// It removes by int id and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([global::System.Runtime.InteropServices.InAttribute()] int lId);

        /// <summary>
        /// It removes by index. The indices and count afterwards are whatever the COM object then
        /// reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([global::System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// Only this element's connector id is given. CreateConnectorConstraint additionally takes
        /// a connector id on the moving element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([global::System.Runtime.InteropServices.InAttribute()] int lId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement);

        /// <summary>
        /// It takes a connector id and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([global::System.Runtime.InteropServices.InAttribute()] int lId);

        /// <summary>
        /// Types is a uint, so a negative value needs an unchecked cast. The two connector ids are
        /// ints, the second belonging to piMovingElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([global::System.Runtime.InteropServices.InAttribute()] uint Types, [global::System.Runtime.InteropServices.InAttribute()] int lConnectorId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, [global::System.Runtime.InteropServices.InAttribute()] int lMovingElementConnectorId);

        /// <summary>
        /// The result is marshalled as IUnknown. Casting it to an interface makes the runtime query
        /// the COM object, and the cast throws InvalidCastException if the interface is
        /// unsupported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);

        /// <summary>
        /// It takes the same two arguments as AddExtensionObject and returns IUnknown, so callers
        /// cast it in the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);

        /// <summary>
        /// It uses the same CLSID string and bool as AddExtensionObject and GetExtensionObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [global::System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);

        /// <summary>
        /// Two values come back for lIndex: the object as IUnknown and its CLSID as a string
        /// converted from a BSTR. That string can then be passed to GetExtensionObject or
        /// RemoveExtensionObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([global::System.Runtime.InteropServices.InAttribute()] int lIndex, [global::System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
