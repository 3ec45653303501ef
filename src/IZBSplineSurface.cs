/*
 * Declares a COM dual interface for reading a B-spline surface. An info call reports the degree,
 * counts and closed, periodic and rational flags. A data call returns control points, separate U
 * and V knots, and weights through out doubles.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CBCA54F8-439C-47EF-AB6C-B2D323C1B035")]
    public interface IZBSplineSurface
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GetBSplineInfoCOM(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnotsU, out double pdKnotsV, out double pdWeights);
    }
}
#pragma warning restore 1591
