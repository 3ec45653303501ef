/*
 * Declares the managed view of a dual COM interface that queries and edits the faces of a body by
 * integer face id. Counts come back as ints and id lists as VARIANTs. Geometry arrives through out
 * parameters holding interface pointers and doubles, with one method per surface kind. Surface
 * finish is the only member pair that both reads and writes. Member order sets the vtable layout
 * and each DispId sets the dispatch id, so neither may change apart from the type library.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("690AB7C3-C247-4391-BCF9-C04E3B2DCF4B")]
    public interface IZBodyFace
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceEdgeIds([In] int lFaceId);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceVertexIds([In] int lFaceId);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceBoundingBox([In] int lFaceId);
        [DispId(4)]
        int GetFaceEdgesCount([In] int lFaceId);
        [DispId(5)]
        int GetFaceVerticesCount([In] int lFaceId);
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFaceGeometryData([In] int lFaceId);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZPolyMesh CopyPolyMesh([In] int lFaceId);
        /// <summary>
        /// vbCreateIfNotExist is passed in as a VARIANT_BOOL, as is every bool parameter in these
        /// interfaces.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZSurfaceFinish GetSurfaceFinish([In] int lFaceId, [In] bool vbCreateIfNotExist);
        [DispId(9)]
        void SetSurfaceFinish([In] int lFaceId, [In, MarshalAs(UnmanagedType.Interface)] ZSurfaceFinish piSurfaceFinish);
        [DispId(10)]
        void GetFaceMidInfo([In] int lFaceId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir);
        /// <summary>
        /// Besides the returned surface, the outer and inner loop curves come back as ZArray
        /// interface pointers. pvarCrvNumInEachInnerLoop arrives as a VARIANT, so it must be cast
        /// before it is paired with ppiInnerLoopCrvs.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBSplineSurface GetSurfaceInBSplineFormat([In] int lFaceId, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiOuterLoopCrvs, [MarshalAs(UnmanagedType.Struct)] out object pvarCrvNumInEachInnerLoop, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiInnerLoopCrvs);
        /// <summary>
        /// Each Get…Data method from here on writes every result through out parameters and returns
        /// nothing. A caller must declare a variable for each output, even one it does not use.
        /// </summary>
        [DispId(13)]
        void GetPlaneData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiRootPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiNormal);
        [DispId(14)]
        void GetCylinderData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius);
        [DispId(15)]
        void GetConeData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius, out double pdHalfAngle);
        [DispId(16)]
        void GetEllipseCylinderData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out double pdRatio);
        [DispId(17)]
        void GetSphereData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, out double pdRadius);
        [DispId(18)]
        void GetTorusData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdMajorRadius, out double pdMinorRadius);
        /// <summary>
        /// Outer and inner edge ids come back as two separate VARIANTs, while GetFaceEdgeIds
        /// returns a single VARIANT for the face.
        /// </summary>
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetOuterEdgeIds([In] int lFaceId);
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetInnerEdgeIds([In] int lFaceId);
        /// <summary>
        /// GetPolyMesh and CopyPolyMesh have identical signatures and differ only in DispId and
        /// vtable slot. The compiler therefore cannot catch a call to the wrong one.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZPolyMesh GetPolyMesh([In] int lFaceId);
        /// <summary>
        /// Takes the same arguments as GetSurfaceInBSplineFormat plus an out bool pvbSameDirection
        /// placed second. Every later out argument therefore sits one position further along.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBSplineSurface GetSurfaceInBSplineFormat2([In] int lFaceId, out bool pvbSameDirection, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiOuterLoopCrvs, [MarshalAs(UnmanagedType.Struct)] out object pvarCrvNumInEachInnerLoop, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiInnerLoopCrvs);
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZFace GetFace([In] int lFaceId);
    }
}
