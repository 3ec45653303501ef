/*
 * Declares the managed view of a dual COM interface that reports one body edge at a time, keyed by
 * an integer edge id. Results come back either as VARIANTs unpacked into plain objects or as
 * interface pointers to math, curve and edge objects. The interface is imported, not implemented,
 * so member order fixes the vtable slots and each DispId fixes the late-bound dispatch id. Both
 * must stay in step with the type library.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A84E04C5-CEF1-4C35-B8BA-FDB80835E6C6")]
    public interface IZBodyEdge
    {
        /// <summary>
        /// All nine results are out parameters filled by the COM call. The six geometry values
        /// arrive as VARIANTs, so callers must cast each object to the type it actually holds. The
        /// bool crosses as a VARIANT_BOOL, the default for COM interop.
        /// </summary>
        [DispId(1)]
        void GetEdgeData([In] int lEdgeId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir, [MarshalAs(UnmanagedType.Struct)] out object pvarMidPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarMidDir, [ComAliasName("interop.ValvaVik.eZEdgeCurveType")] out eZEdgeCurveType peCrvType, out bool pvbSense);
        [DispId(2)]
        void GetEdgeFaceIds([In] int lEdgeId, [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds);
        [DispId(3)]
        void GetEdgeVertexIds([In] int lEdgeId, out int plStartVertexId, out int plEndVertexId);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdgeBoundingBox([In] int lEdgeId);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetEdgeGeometryData([In] int lEdgeId);
        /// <summary>
        /// Unlike GetEdgeData, the mid, start and end queries return interface pointers rather than
        /// VARIANTs, so their results need no cast.
        /// </summary>
        [DispId(6)]
        void GetEdgeMidInfo([In] int lEdgeId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir);
        [DispId(7)]
        void GetEdgeStartInfo([In] int lEdgeId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiStartPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiStartDir);
        [DispId(8)]
        void GetEdgeEndInfo([In] int lEdgeId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiEndPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiEndDir);
        [DispId(10)]
        void GetLineData([In] int lEdgeId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiRootPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiDirection);
        [DispId(11)]
        void GetCircleData([In] int lEdgeId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius);
        [DispId(12)]
        void GetEllipseData([In] int lEdgeId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out double pdRatio);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBSplineCurve3D GetCurveInBSplineFormat([In] int lEdgeId);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZEdge GetEdge([In] int lEdgeId);
    }
}
