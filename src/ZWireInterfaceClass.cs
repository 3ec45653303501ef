/*
 * Declares a COM-creatable class for building and querying wire geometry: points, lines,
 * elliptical arcs, interpolation splines and B-splines. Every member is an extern stub. The
 * runtime forwards each call by its DispId to the native object, so no managed code runs here.
 * Each Create method except CreateLines returns an int id. Callers pass that id back as lCrvId or
 * lSplineCrvId to read, transform or delete the curve. The class has no fields, so all curve state
 * lives in the native object and is shared by every call on one instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// The Guid is the class id the runtime uses to create the native object when this class is
	/// constructed. ClassInterfaceType.None generates no class interface, so callers reach members
	/// through IZWire or ZWireInterface.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("002120FA-4A8F-49C4-9BDD-875CE05DFF89")]
	public class ZWireInterfaceClass : IZWire, ZWireInterface
	{
		/// <summary>
		/// The centre and the two directions are marshalled as VARIANTs (UnmanagedType.Struct). The
		/// returned int is the id that GetEllipticalArcData takes back, and it returns values in
		/// the same order.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CreateEllipticalArc([In] double dStartAngle, [In] double dEndAngle, [In] double dRadius, [In] double dRatio, [In][MarshalAs(UnmanagedType.Struct)] object varCenterPt, [In][MarshalAs(UnmanagedType.Struct)] object varMajorAxisDir, [In][MarshalAs(UnmanagedType.Struct)] object varNormalDir, [In] int lDesireId);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CreateInterpolationSpline([In][MarshalAs(UnmanagedType.Struct)] object varArrPoints, [In][MarshalAs(UnmanagedType.Struct)] object varStartDir, [In][MarshalAs(UnmanagedType.Struct)] object varEndDir, [In] int lDesireId);

		/// <summary>
		/// This method takes no curve id, so it answers for the object as a whole.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool ValidForSweepPath();

		/// <summary>
		/// The file name crosses as a BSTR, and the result is a curve id like the other Create
		/// methods return.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int ImportInterpolationSplineData([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] int lDesireId);

		/// <summary>
		/// The result is a VARIANT unwrapped into an object whose element type isn't declared here,
		/// so callers must cast it before use.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetCurveIds();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("interop.ValvaVik.eZCurve3DType")]
		public virtual extern eZCurve3DType GetCurveType([In] int lCrvId);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsCurveClosed([In] int lCrvId);

		/// <summary>
		/// The native side fills every out parameter; the three object outputs come back as
		/// whatever the VARIANTs hold.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetEllipticalArcData([In] int lCrvId, out double pdStartAngle, out double pdEndAngle, out double pdRadius, out double pdRatio, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxisDir, [MarshalAs(UnmanagedType.Struct)] out object pvarNormalDir);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetInterpolationSplineData([In] int lSplineCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarArrPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir);

		/// <summary>
		/// The control points, weights and knots go across as VARIANTs in the same order that
		/// GetBSplineData returns them.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CreateBSpline([In] int lDegree, [In] bool vbRational, [In] bool vbClosed, [In] bool vbPeriodic, [In][MarshalAs(UnmanagedType.Struct)] object varControlPts, [In][MarshalAs(UnmanagedType.Struct)] object varWeights, [In][MarshalAs(UnmanagedType.Struct)] object varKnots, [In] int lDesireId);

		/// <summary>
		/// pdDegree is typed double here, while CreateBSpline takes lDegree as int, so a round trip
		/// needs a conversion.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetBSplineData([In] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeleteCurve([In] int lCrvId);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetCurvesCount();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetInterpolationSplinePointsCount([In] int lSplineCrvId);

		/// <summary>
		/// Unlike CreateLine, this takes one point array and returns an object rather than an int,
		/// so the result must be unpacked before it can serve as an id.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CreateLines([In][MarshalAs(UnmanagedType.Struct)] object varArrPts);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ApplyTransformToCurve([In] int lCrvId, [In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLineData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPt, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPt);

		/// <summary>
		/// The points are by-ref but marked In, so marshalling copies them to the native side only,
		/// and no changes come back.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CreateLine([In][MarshalAs(UnmanagedType.Struct)] ref object pvarStartPt, [In][MarshalAs(UnmanagedType.Struct)] ref object pvarEndPt, [In] int lDesireId);

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Unlink();

		/// <summary>
		/// This reports its answer through an out bool rather than a return value, as
		/// IsOKToUnlinkInternal does.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void HasInternalLinks(out bool pvbisLinked);

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);

		/// <summary>
		/// GetLength takes no curve id, so the length is for the object as a whole.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetLength(out double pdLength);

		/// <summary>
		/// The element crosses as an interface pointer, and lEdgeId is read in the context of that
		/// element.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CreateEdgeCopy([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] int lEdgeId, [In] int lDesireId);

		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ZBody GetBody([In] bool vbForceLoad);

		/// <summary>
		/// Unlike the other Create methods, CreatePoint takes no lDesireId argument.
		/// </summary>
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int CreatePoint([In][MarshalAs(UnmanagedType.Struct)] object varRefPoint);

		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetPointData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarPtPos);
	}
}
