/*
 * Declares a COM dual interface for reading a two-dimensional B-spline curve. GetBSplineInfo
 * reports the degree, the control point and knot counts, and the closed, periodic and rational
 * flags, which a caller can read before the data calls. GetData returns the degree and flags
 * together with control points, weights and knots as VARIANTs boxed into object.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9A50F10-EFE8-4393-A0B8-1262C2557B10")]
    public interface IZBSplineCurve2D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GetBSplineInfo(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnots, out double pdWeights);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void GetData(out int plDegree, out bool pvbRational, out bool pvbClosed, out bool pvbPeriodic, [MarshalAs(UnmanagedType.Struct)] out object pvarControlPts, [MarshalAs(UnmanagedType.Struct)] out object pvarWeights, [MarshalAs(UnmanagedType.Struct)] out object pvarKnots);
    }
}
#pragma warning restore 1591
