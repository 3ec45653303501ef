/*
 * Binds a creatable COM class to managed code. Every method is extern with InternalCall, so the
 * runtime forwards each call through the IZProfile or ZProfileInterface vtable to the native
 * object, which holds all curve state, and handles the marshaling. Most creation methods take
 * points and vectors as VARIANT-wrapped objects plus an int and return an int. The getters,
 * transforms, copy and delete take an int back as lCrvId or lSplineCrvId. Methods ending in COM
 * pass raw doubles by reference instead of VARIANTs, and a failing HRESULT is thrown as an
 * exception rather than returned.
 */
namespace interop.ValvaVik
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// ComImport with this GUID makes new ZProfileInterfaceClass() activate the COM class
	/// registered under that CLSID; if it is not registered, construction throws a COMException.
	/// ClassInterfaceType.None exposes no class interface, so COM sees only the two listed
	/// interfaces.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("AAFBC2F5-93C9-4C55-8FF1-B89C94B6C837")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ZProfileInterfaceClass : IZProfile, ZProfileInterface
	{
		/// <summary>
		/// Each object parameter marked UnmanagedType.Struct is sent as a VARIANT, so any boxed
		/// value or array compiles. Whether its shape is accepted is decided by the native object,
		/// and a rejected value comes back as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int CreateInterpolationSpline([In, MarshalAs(UnmanagedType.Struct)] object varArrPoints, [In, MarshalAs(UnmanagedType.Struct)] object varStartDir, [In, MarshalAs(UnmanagedType.Struct)] object varEndDir, [In] int lDesireId);

		/// <summary>
		/// The file name is copied into a BSTR for the call; a null string is passed as a null
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern int ImportInterpolationSplineData([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lDesireId);

		/// <summary>
		/// The returned VARIANT arrives as a plain object that callers must cast or inspect before
		/// use; a VT_EMPTY result becomes null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCurveIds();

		/// <summary>
		/// Out VARIANT parameters are written by the native side and each comes back as an object
		/// the caller must cast, as with return values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void GetInterpolationSplineData([In] int lSplineCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarArrPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir);

		/// <summary>
		/// The bool arguments are marshaled as VARIANT_BOOL, the COM interop default for bool
		/// parameters, so true reaches the native side as -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int CreateBSpline([In] int lDegree, [In] bool vbRational, [In] bool vbClosed, [In] bool vbPeriodic, [In, MarshalAs(UnmanagedType.Struct)] object varControlPts, [In, MarshalAs(UnmanagedType.Struct)] object varWeights, [In, MarshalAs(UnmanagedType.Struct)] object varKnots, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void GetBSplineData([In] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void DeleteCurve([In] int lCrvId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CopyCurve([In] int lCrvId, [In] int lCopies);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void MoveCurveBy([In] int lCrvId, [In] double dX, [In] double dY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void RotateCurveAbout([In] int lCrvId, [In] double dCenterX, [In] double dCenterY, [In] double dAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern int GetCurvesCount();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int GetInterpolationSplinePointsCount([In] int lSplineCrvId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetNormal();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void DisableEvents();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void EnableEvents();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLines([In, MarshalAs(UnmanagedType.Struct)] object varArrPts);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void GetProfileXYAxes([MarshalAs(UnmanagedType.Struct)] out object pvarOriginPt, [MarshalAs(UnmanagedType.Struct)] out object pvarXVec, [MarshalAs(UnmanagedType.Struct)] out object pvarYVec);

		/// <summary>
		/// The bool result is read back as VARIANT_BOOL, so 0 becomes false and any other value
		/// becomes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern bool IsCurveClosed([In] int lCrvId);

		/// <summary>
		/// ComAliasName only records the type-library alias of the return type; the value itself
		/// arrives as the eZCurve2DType enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		[return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
		public virtual extern eZCurve2DType GetCurveType([In] int lCrvId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern int CreateCircle([In, MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern int CreateEllipse([In, MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In, MarshalAs(UnmanagedType.Struct)] object varMajorAxis, [In] double dRatio, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern int CreateArc([In, MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In] double dRadius, [In] double dStartAngle, [In] double dEndAngle, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern int CreateLine([In, MarshalAs(UnmanagedType.Struct)] object varStartPt, [In, MarshalAs(UnmanagedType.Struct)] object varEndPt, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern int CreateEllipticalArc([In, MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In, MarshalAs(UnmanagedType.Struct)] object varMajorAxis, [In] double dStartAngle, [In] double dEndAngle, [In] double dRatio, [In] int lDesireId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern void GetEllipticalArcData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdStartAngle, [In] ref double pdEndAngle, out double pdRatio);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern void GetLineData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPt, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern void GetArcData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void GetEllipseData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxis, out double pdRatio);

		/// <summary>
		/// The target is passed as an interface pointer, so any object implementing IZProfile can
		/// be given, including another instance of this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern void CopyCurvesTo([In, MarshalAs(UnmanagedType.Interface)] IZProfile piToProfile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern void EvaluateCurve([In] int lCrvId, [In] double dPara, [MarshalAs(UnmanagedType.Struct)] out object pvarPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarDirection);

		/// <summary>
		/// FRestricted marks this as a member meant for vtable callers and hides it from late-bound
		/// callers such as scripts. Each ref double is marshaled as a pointer to one double, so a
		/// caller with an array passes its first element. The signature carries no buffer length,
		/// so the buffer must hold whatever the native side reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(31)]
		public virtual extern int CreateInterpolationSplineCOM([In] int lPoints, [In] ref double pdArrPoints, [In, Optional, DefaultParameterValue(0d)] ref double pdStartDir, [In, Optional, DefaultParameterValue(0d)] ref double pdEndDir, [In] int lDesireId = 0);

		/// <summary>
		/// Takes the same trailing int as CreateLine, but the points arrive as raw double pointers
		/// rather than VARIANTs; lDesireId is 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern int CreateLineCOM([In] ref double pdStartPt, [In] ref double pdEndPt, [In] int lDesireId = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern int CreateCircleCOM([In] ref double pdCenterPt, [In] double dRadius, [In] int lDesireId = 0);

		/// <summary>
		/// The out doubles are written by the native side directly through pointers, with no
		/// VARIANT conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(34)]
		public virtual extern void GetLineDataCOM([In] int lCrvId, out double pdStartPt, out double pdEndPt);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(35)]
		public virtual extern void GetArcDataCOM([In] int lCrvId, out double pdCenterPt, out double pdRadius, out double pdStartAngle, out double pdEndAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void GetCircleDataCOM([In] int lCrvId, out double pdCenterPt, out double pdRadius);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern void GetCircleData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, out double pdRadius);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern void ConnectCurves();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern int CreatePoint([In, MarshalAs(UnmanagedType.Struct)] object var2DPoint, [In] int lDesiredId);

		/// <summary>
		/// Unlike the neighbouring COM-suffixed methods, this one has no FRestricted flag, so it
		/// stays visible to late-bound callers; lDesiredId is 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern int CreatePointCOM([In] ref double pd2dPt, [In] int lDesiredId = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern void GetPointData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarPtPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void GetPointDataCOM([In] int lCrvId, out double pdPtPos);
	}
}
