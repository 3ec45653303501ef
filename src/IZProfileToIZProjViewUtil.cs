/*
 * Declares managed views of four COM interfaces so .NET code can call native objects for 2D
 * profile curves, projection curve ids, persistent reference objects and projected-view utilities;
 * the file holds no managed logic of its own. Each call goes straight to the COM object: arguments
 * typed object cross as VARIANTs, strings as BSTRs, interface parameters as interface pointers,
 * and a failing HRESULT comes back as an exception rather than a code. Within IZProfile, the int
 * that each Create method returns is the same type the query, edit and delete methods take as a
 * curve id. IZProjPersRefObj ties the other interfaces together: IZProjViewUtil hands one out from
 * CreateCenterLine and takes one in each Get...FromPPRO method, while the reference object itself
 * offers comparison and Clone.
 */
namespace interop.ValvaVik {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats the interface as dual.
    /// Early-bound C# calls go through vtable slots in declaration order, after the IDispatch
    /// methods, and late-bound callers use the DispIds, which run 1 to 42 in the same order.
    /// Inserting, removing or reordering members shifts every later slot and sends calls to the
    /// wrong native method. The Guid is the IID that a cast to this interface requests through
    /// QueryInterface, so changing it makes that cast fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("3B871882-DD19-48EE-93EA-5945381B3D5F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IZProfile {
        
        /// <summary>
        /// Each object parameter is marshaled as a VARIANT, so a managed double[] arrives as a
        /// SAFEARRAY of doubles and null arrives as an empty VARIANT. The int result is the retval:
        /// PreserveSig is not set, so the runtime checks the HRESULT and throws on failure instead
        /// of returning the code. lDesireId crosses as a plain 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateInterpolationSpline(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varArrPoints, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varStartDir, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varEndDir, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesireId);
        
        /// <summary>
        /// The managed string is copied into a BSTR for the length of the call, and a null string
        /// crosses as a null BSTR rather than an empty one. Like the other Create-style calls, it
        /// hands back an int through the retval, and any failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ImportInterpolationSplineData(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string bstrFileName, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesireId);
        
        /// <summary>
        /// The returned VARIANT is converted to a managed object after the call. An array inside it
        /// becomes a managed array whose element type depends on what the object stored, and an
        /// empty VARIANT becomes null, so callers must check the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetCurveIds();
        
        /// <summary>
        /// The three out VARIANTs need no initial value; each is converted to a managed object
        /// after the object fills it, and may come back null if left empty.
        /// GetInterpolationSplinePointsCount gives a count for the same id without converting the
        /// whole point array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInterpolationSplineData(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lSplineCrvId, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarArrPoints, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarStartDir, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarEndDir);
        
        /// <summary>
        /// The three bool flags cross as VARIANT_BOOL, so true arrives as -1 and false as 0.
        /// Control points, weights and knots each travel as a separate VARIANT. The degree is taken
        /// here as an int, while GetBSplineData returns it as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateBSpline(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDegree, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool vbRational, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool vbClosed, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool vbPeriodic, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varControlPts, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varWeights, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varKnots, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesireId);
        
        /// <summary>
        /// The four unattributed out primitives are written through pointers straight into the
        /// caller's variables. The degree comes back as a double, so feeding it back into
        /// CreateBSpline needs an explicit cast; for example, (int)3.0 gives 3. The three arrays
        /// come back in the same order in which CreateBSpline takes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBSplineData(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    out double pdDegree, 
                    out bool pvbRational, 
                    out bool pvbClosed, 
                    out bool pvbPeriodic, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarControlPts, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarWeights, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarKnots);
        
        /// <summary>
        /// Takes only the id and returns nothing. A failing HRESULT for the call, such as one for
        /// an id the object does not hold, surfaces as an exception, and no managed list of ids is
        /// updated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteCurve(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId);
        
        /// <summary>
        /// Unlike the Create methods, this returns a VARIANT rather than an int, and lCopies asks
        /// for a count of copies. The caller must inspect the runtime type of the returned object
        /// before casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CopyCurve(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCopies);
        
        /// <summary>
        /// Both offsets are plain doubles passed by value, so no VARIANT conversion happens and
        /// nothing comes back; the only effect is on the object's side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveCurveBy(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dX, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dY);
        
        /// <summary>
        /// The center is given as two separate doubles rather than as a VARIANT point, unlike the
        /// Create methods. dAngle passes through unconverted, so its unit is whatever the object
        /// expects; the managed side does no degree-to-radian conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateCurveAbout(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dCenterX, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dCenterY, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dAngle);
        
        /// <summary>
        /// The count comes back as the int retval. It is a separate call from GetCurveIds, so a
        /// curve created or deleted between the two calls makes their results disagree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurvesCount();
        
        /// <summary>
        /// Returns the count as the retval for one spline id. This lets a caller size its
        /// expectations before calling GetInterpolationSplineData, which converts the whole array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetInterpolationSplinePointsCount(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lSplineCrvId);
        
        /// <summary>
        /// Takes no arguments, so the result belongs to the profile as a whole rather than to any
        /// single curve. Like the other VARIANT returns, it must be type-checked before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetNormal();
        
        /// <summary>
        /// Takes no arguments and returns nothing, and no managed field records whether events are
        /// off. A caller that disables them and wants them back must call EnableEvents itself,
        /// including on the exception path, for example in a finally block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisableEvents();
        
        /// <summary>
        /// The counterpart to DisableEvents. The two calls are independent COM calls, and nothing
        /// on the managed side pairs them or counts nesting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableEvents();
        
        /// <summary>
        /// Unlike CreateLine, which returns a single int, this takes all points in one VARIANT and
        /// returns a VARIANT. One call can therefore yield several results, and the caller must
        /// unpack them after checking the runtime type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object CreateLines(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varArrPts);
        
        /// <summary>
        /// The three out VARIANTs come back from a single call, so the origin and both vectors are
        /// read at the same moment. Each needs a type check before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProfileXYAxes(
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarOriginPt, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarXVec, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarYVec);
        
        /// <summary>
        /// The bool return is marshaled from VARIANT_BOOL, so any nonzero native value reads as
        /// true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCurveClosed(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId);
        
        /// <summary>
        /// ComAliasName only records the type-library name of the return type and changes no
        /// marshaling. The enum crosses as its underlying integer, so a native value with no
        /// matching member still arrives as that number cast to eZCurve2DType, and a switch on the
        /// result needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZCurve2DType")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        eZCurve2DType GetCurveType(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId);
        
        /// <summary>
        /// The center is a VARIANT, while dRadius is a plain double. CreateCircleCOM takes the same
        /// inputs with the center as ref double instead, and GetCircleData returns the center and
        /// radius in this same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateCircle(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varCenterPt, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dRadius, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesireId);
        
        /// <summary>
        /// The ellipse is described by a center, a major axis and dRatio. GetEllipseData returns
        /// the same three values in the same order, so its outputs can be fed back in here with a
        /// new lDesireId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateEllipse(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varCenterPt, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varMajorAxis, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dRatio, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesireId);
        
        /// <summary>
        /// The angles are plain doubles taken as given. GetArcData returns the center, radius,
        /// start angle and end angle in this same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateArc(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varCenterPt, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dRadius, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dStartAngle, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dEndAngle, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesireId);
        
        /// <summary>
        /// Both endpoints travel as VARIANTs. CreateLineCOM takes the same endpoints as ref double,
        /// and GetLineData returns them in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateLine(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varStartPt, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varEndPt, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesireId);
        
        /// <summary>
        /// Unlike in CreateEllipse, dRatio comes last here, after both angles, so moving a call
        /// between the two methods needs the arguments reordered. The order does match
        /// GetEllipticalArcData, so its outputs map one-to-one onto these inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateEllipticalArc(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varCenterPt, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object varMajorAxis, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dStartAngle, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dEndAngle, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dRatio, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesireId);
        
        /// <summary>
        /// pdEndAngle is declared ref rather than out. The caller must therefore assign it before
        /// the call, and its value is sent to the object as well as read back. The other three
        /// scalars are out and need no initial value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEllipticalArcData(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarCenterPt, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarMajorAxis, 
                    out double pdStartAngle, 
                    [System.Runtime.InteropServices.InAttribute()]
                    ref double pdEndAngle, 
                    out double pdRatio);
        
        /// <summary>
        /// Both endpoints come back as out VARIANTs, in the order CreateLine takes them. Each needs
        /// a type check before casting, for example to double[].
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLineData(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarStartPt, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarEndPt);
        
        /// <summary>
        /// The center comes back as a VARIANT, while the radius and both angles are plain out
        /// doubles written directly into the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetArcData(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarCenterPt, 
                    out double pdRadius, 
                    out double pdStartAngle, 
                    out double pdEndAngle);
        
        /// <summary>
        /// The center and major axis come back as VARIANTs and the ratio as a plain double, in the
        /// order CreateEllipse takes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEllipseData(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarCenterPt, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarMajorAxis, 
                    out double pdRatio);
        
        /// <summary>
        /// The target crosses as an interface pointer to another IZProfile. A reference obtained
        /// from COM is unwrapped to its native pointer, while a managed class implementing
        /// IZProfile would be exposed through a COM callable wrapper. No ids are returned, so
        /// finding the copies means calling GetCurveIds on the target afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyCurvesTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IZProfile piToProfile);

        /// <summary>
        /// dPara passes by value, and the point and direction come back as two out VARIANTs from
        /// the same call. Both therefore describe the same parameter value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EvaluateCurve(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double dPara, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarPoint, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarDirection);

        /// <summary>
        /// FRestricted marks the method in the type library as hidden from macro and scripting
        /// clients, but early-bound C# code can still call it. The three ref double parameters pass
        /// the address of a double rather than a VARIANT, so the object reads from the caller's
        /// memory. Passing ref arr[0] of a double[] hands it the address of that element, and
        /// lPoints is the only count sent with the pointer.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateInterpolationSplineCOM(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lPoints, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    ref double pdArrPoints, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)]
                    ref double pdStartDir, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)]
                    ref double pdEndDir, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)]
                    int lDesireId);

        /// <summary>
        /// Each endpoint is a single ref double, so the object receives two addresses instead of
        /// two VARIANTs. lDesireId carries a default of 0 in its metadata.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        int CreateLineCOM(
                    [System.Runtime.InteropServices.InAttribute()]
                    ref double pdStartPt, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    ref double pdEndPt, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)]
                    int lDesireId);

        /// <summary>
        /// The center goes as a ref double address, while dRadius is passed by value. This is the
        /// pointer-based form of CreateCircle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        int CreateCircleCOM(
                    [System.Runtime.InteropServices.InAttribute()]
                    ref double pdCenterPt, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    double dRadius, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)]
                    int lDesireId);
        
        /// <summary>
        /// Each out double gives the object the address of one double in the caller's frame, and
        /// the variable receives whatever is written there. Like the other restricted COM-suffixed
        /// calls, it is hidden from scripting clients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void GetLineDataCOM(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    
                    out double pdStartPt, 
                    
                    out double pdEndPt);
        
        /// <summary>
        /// The pointer-based counterpart of GetArcData. Here the center is an out double address
        /// instead of a VARIANT, and the radius and angles are written in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void GetArcDataCOM(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    
                    out double pdCenterPt, 
                    
                    out double pdRadius, 
                    
                    out double pdStartAngle, 
                    
                    out double pdEndAngle);
        
        /// <summary>
        /// The pointer-based counterpart of GetCircleData. The center and radius are each written
        /// through the address of one out double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void GetCircleDataCOM(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    
                    out double pdCenterPt, 
                    
                    out double pdRadius);
        
        /// <summary>
        /// Not restricted, so scripting clients can call it, unlike GetCircleDataCOM. The center
        /// comes back as a VARIANT and the radius as a plain double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCircleData(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarCenterPt, 
                    out double pdRadius);
        
        /// <summary>
        /// Takes no curve ids and returns nothing, so it acts on the profile as a whole rather than
        /// on a chosen set of curves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectCurves();

        /// <summary>
        /// The id parameter here is spelled lDesiredId, not lDesireId. Calls that use named
        /// arguments must use this spelling, while positional calls are unaffected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePoint(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object var2DPoint, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lDesiredId);
        
        /// <summary>
        /// Unlike the other COM-suffixed members, this one carries no FRestricted flag, so it stays
        /// visible to late-bound clients. The point goes as a ref double address, and lDesiredId
        /// defaults to 0 in its metadata.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreatePointCOM(
                    [System.Runtime.InteropServices.InAttribute()]
                    ref double pd2dPt, 
                    
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)]
                    int lDesiredId);
        
        /// <summary>
        /// The position comes back as an out VARIANT and must be type-checked before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPointData(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    out object pvarPtPos);
        
        /// <summary>
        /// Not restricted, like CreatePointCOM. The position is written through the address of a
        /// single out double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPointDataCOM(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCrvId, 
                    
                    out double pdPtPos);
    }
    
    /// <summary>
    /// FNonExtensible tells late-bound callers that the dispatch interface has no members beyond
    /// those in the type library. GetProjectCrvIDs yields four values of the same types, and in the
    /// same order, that InitializeByCrvIDs takes.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("15EE9FB3-DA1A-4708-BE71-A2D5CCAE6548")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IZProjCrvIDUtil {
        
        /// <summary>
        /// All four values cross as 32-bit unsigned integers, so a managed int must be cast first;
        /// for example, (uint)-1 becomes 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitializeByCrvIDs(
                    [System.Runtime.InteropServices.InAttribute()]
                    uint nPartId, 
                    [System.Runtime.InteropServices.InAttribute()]
                    uint nElemType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    uint nElemID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    uint nSilhIdx);
        
        /// <summary>
        /// The four unattributed out uints need no initial value. The method returns void, so a
        /// failure shows up only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProjectCrvIDs(
                    out uint pnPartId, 
                    out uint pnElemType, 
                    out uint pnElemID, 
                    out uint pnSilhIdx);
    }
    
    /// <summary>
    /// Also dual and non-extensible. Every query member except GetOwerPartID and Clone reports
    /// through an out parameter and returns void.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("F5FF2E8A-D349-462F-AA2F-C243E09E898A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IZProjPersRefObj {
        
        /// <summary>
        /// The result comes back through an out bool, which is marshaled from VARIANT_BOOL, rather
        /// than as a return value. A failing HRESULT still throws. IsRefertoSameElement has the
        /// same shape but is a separate comparison.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsEquivalentTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IZProjPersRefObj i_piPPRO, 
                    out bool o_pvbEqual);
        
        /// <summary>
        /// The scene document crosses as an interface pointer. IsActivated is a separate query, and
        /// no managed flag records whether this call has happened.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IZSceneDoc i_piSceneDoc);
        
        /// <summary>
        /// The state comes back through an out bool, so a caller reads it after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsActivated(out bool o_pvbActivated);
        
        /// <summary>
        /// ComAliasName only records the type-library name. The enum value crosses as its
        /// underlying integer and can hold a number that matches no declared member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOwnerType(
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZRefObjOwnerType")]
                    out eZRefObjOwnerType o_peOwnerType);
        
        /// <summary>
        /// The method name is GetOwerPartID as declared. The uint comes back as the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetOwerPartID();
        
        /// <summary>
        /// The result is an interface pointer wrapped as IZProjPersRefObj. It can be passed
        /// straight back into IsEquivalentTo, IsRefertoSameElement or the IZProjViewUtil methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IZProjPersRefObj Clone();
        
        /// <summary>
        /// Like IsEquivalentTo, this takes another reference object as an interface pointer and
        /// writes its answer to an out bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsRefertoSameElement(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IZProjPersRefObj i_piPPRO, 
                    out bool o_pvbSame);
    }
    
    /// <summary>
    /// Dual and non-extensible. It is the interface that both produces reference objects and
    /// consumes them.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("967365FB-2A2F-491B-86E5-9AEB547BAD44")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IZProjViewUtil {
        
        /// <summary>
        /// The two ZArray inputs cross as interface pointers. Results come back through two out
        /// interfaces: a curve, and a reference object that can then be passed to
        /// GetProjGeomFromPPRO, GetDimDataFromPPRO or GetHoleInfoFromPPRO.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateCenterLine(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ZArray i_parrRayRests, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ZArray i_parrPPROs, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    out IZCurve2D o_ppiCentLine, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    out IZProjPersRefObj o_ppiPPRO);
        
        /// <summary>
        /// Takes one reference object and returns its curves as a ZArray through an out interface
        /// pointer. The caller need not initialize that variable beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProjGeomFromPPRO(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IZProjPersRefObj i_piPPRO, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    out ZArray o_ppiArZCrvs);
        
        /// <summary>
        /// Needs both a reference object and an IZCurve2D, for example the pair that
        /// CreateCenterLine returns. The result comes back through an out ZDimensionData interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimDataFromPPRO(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IZProjPersRefObj i_piPPRO, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IZCurve2D i_piZCrv2d, 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    out ZDimensionData o_ppiDimData);
        
        /// <summary>
        /// Unlike CreateCenterLine, the outputs here are ref rather than out and the parameters
        /// carry no In attributes. Callers must initialize both output variables, null included,
        /// and whatever they hold is sent to the object as well. The center line comes back as a
        /// ZArray instead of a single IZCurve2D.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateCircularCenterLine(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ZArray i_parrRayRests, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ZArray i_parrPPROs, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref ZArray o_ppiCentLine, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    ref IZProjPersRefObj o_ppiPPRO);
        
        /// <summary>
        /// o_pHoleInfo is an out value type, so the object writes directly into the caller's
        /// struct. The managed layout of tagZHoleInfo must therefore match the native layout field
        /// for field.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHoleInfoFromPPRO(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    IZProjPersRefObj i_piPPRO, 
                    out tagZHoleInfo o_pHoleInfo);
    }
}
