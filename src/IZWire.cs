/*
 * Declares a dual COM interface over a wire made of curves addressed by int values. Callers create
 * elliptical arcs, interpolation splines, B-splines, lines and points. They can read each curve's
 * kind and data back, transform or delete curves, and query length, link state and the underlying
 * body. Geometry crosses the boundary as VARIANTs declared as object, so the shape of the arrays
 * and points inside them is checked only by the callee at call time. Most creators take a desired
 * id and return an int, while the readers, the transform and DeleteCurve take a curve id.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ADD0908F-0660-4798-ABCC-DD2E7C0884D0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZWire
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CreateEllipticalArc([In] double dStartAngle, [In] double dEndAngle, [In] double dRadius, [In] double dRatio, [In, MarshalAs(UnmanagedType.Struct)] object varCenterPt, [MarshalAs(UnmanagedType.Struct), In] object varMajorAxisDir, [MarshalAs(UnmanagedType.Struct), In] object varNormalDir, [In] int lDesireId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int CreateInterpolationSpline([MarshalAs(UnmanagedType.Struct), In] object varArrPoints, [MarshalAs(UnmanagedType.Struct), In] object varStartDir, [MarshalAs(UnmanagedType.Struct), In] object varEndDir, [In] int lDesireId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool ValidForSweepPath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        int ImportInterpolationSplineData([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] int lDesireId);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetCurveIds();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: ComAliasName("interop.ValvaVik.eZCurve3DType")]
        eZCurve3DType GetCurveType([In] int lCrvId);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCurveClosed([In] int lCrvId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void GetEllipticalArcData([In] int lCrvId, out double pdStartAngle, out double pdEndAngle, out double pdRadius, out double pdRatio, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarMajorAxisDir, [MarshalAs(UnmanagedType.Struct)] out object pvarNormalDir);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void GetInterpolationSplineData([In] int lSplineCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarArrPoints, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        int CreateBSpline([In] int lDegree, [In] bool vbRational, [In] bool vbClosed, [In] bool vbPeriodic, [MarshalAs(UnmanagedType.Struct), In] object varControlPts, [MarshalAs(UnmanagedType.Struct), In] object varWeights, [MarshalAs(UnmanagedType.Struct), In] object varKnots, [In] int lDesireId);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBSplineData([In] int lCrvId, out double pdDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DeleteCurve([In] int lCrvId);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCurvesCount();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetInterpolationSplinePointsCount([In] int lSplineCrvId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)][return: MarshalAs(UnmanagedType.Struct)]
        object CreateLines([In, MarshalAs(UnmanagedType.Struct)] object varArrPts);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyTransformToCurve([In] int lCrvId, [MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLineData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPt, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        int CreateLine([In, MarshalAs(UnmanagedType.Struct)] ref object pvarStartPt, [In, MarshalAs(UnmanagedType.Struct)] ref object pvarEndPt, [In] int lDesireId);
        [DispId(0x14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unlink();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void IsOKToUnlinkInternal(out bool pvbisOK);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void GetLength(out double pdLength);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        int CreateEdgeCopy([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In] int lEdgeId, [In] int lDesireId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)][return: MarshalAs(UnmanagedType.Interface)]
        ZBody GetBody([In] bool vbForceLoad);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int CreatePoint([MarshalAs(UnmanagedType.Struct), In] object varRefPoint);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPointData([In] int lCrvId, [MarshalAs(UnmanagedType.Struct)] out object pvarPtPos);
    }
}
