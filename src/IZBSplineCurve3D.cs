/*
 * Declares a COM dual interface for reading a three-dimensional B-spline curve. It has the same
 * info and data calls as the 2D interface plus a linear discretization call.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5E898A26-C0F4-46F6-B4FE-9F52354D68C9")]
    public interface IZBSplineCurve3D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void GetBSplineInfo(out int plDegree, out int plCtrlPtNum, out int plKnotNum, out bool pvbClosed, out bool pvbPeriodic, out bool pvbIsRational);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void GetBSplineDataCOM(out double pdCtrlPts, out double pdKnots, out double pdWeights);
        
        /// <summary>
        /// The point count goes by reference, so the callee receives the caller's value. The XYZ
        /// result arrives through an out double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void GetLinearDiscretizationCOM([In] ref int pnNumPts, out double pdPointsXYZ);
    }
}
#pragma warning restore 1591
