/*
 * Declares a COM-imported class in which every member is an extern InternalCall stub, so each call
 * on a managed instance is handed by the runtime to the underlying COM object and no managed code
 * runs. The members fall into two groups. Id-free queries cover the id lists, counts, bounding
 * box, closest-point search and the face and edge arrays. The rest take one integer face, edge or
 * vertex id and return data for that entity. Results come back in one of three forms: a VARIANT
 * marshaled to object, a primitive int, double or bool, or a COM interface reference such as
 * ZMathPoint, ZMathVector or ZArray, often through out parameters.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means that creating an instance with new activates the COM class
    /// under that class id. ClassInterfaceType.None stops a class interface being generated, so
    /// clients reach the members through the five listed interfaces. The TypeLib flags mark the
    /// class as creatable and hidden.
    /// </summary>
    [ComImport]
    [Guid("B27B4AB9-C5BF-4958-803A-3F29114728C0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    public class ZBodyClass : IZBody, ZBody, IZBodyFace, IZBodyEdge, IZBodyVertex
    {
        /// <summary>
        /// DispId gives the dispatch identifier used for late-bound IDispatch calls. MarshalAs
        /// Struct on the return means the native result is a VARIANT converted to object, so
        /// callers must cast whatever it holds; a variant holding a SAFEARRAY arrives as a managed
        /// array.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetFaceIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetEdgeIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexIds();
        /// <summary>
        /// The file name is passed in as a BSTR and is not copied back. The bool result uses the
        /// default COM interop marshaling for bool, which is VARIANT_BOOL.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Check([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetBoundingBox();
        /// <summary>
        /// No member sets PreserveSig, so a failing HRESULT from the native side surfaces as an
        /// exception rather than as a count value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int GetFacesCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetEdgesCount();
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVerticesCount();
        /// <summary>
        /// Takes one point reference in and returns five results through out parameters: a
        /// distance, a point, an eZEntityType value, an int id and a vector. Callers must supply
        /// variables for all five even when they need only one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void FindClosestToPoint([In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, out double pdDistance, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, [ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peClosestEntityType, out int plClosestEntityId, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiDirection);
        /// <summary>
        /// Unlike GetFaceIds, which returns a VARIANT, GetFaces and GetEdges return a ZArray
        /// interface reference.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetFaces();
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZArray GetEdges();
        /// <summary>
        /// From here on, each member takes its id as an [In] int and carries no DispId attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFaceEdgeIds([In] int lFaceId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetFaceVertexIds([In] int lFaceId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetFaceBoundingBox([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceEdgesCount([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFaceVerticesCount([In] int lFaceId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetFaceGeometryData([In] int lFaceId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZPolyMesh CopyPolyMesh([In] int lFaceId);
        /// <summary>
        /// Reads the ZSurfaceFinish for a face, with a bool passed in alongside the face id.
        /// SetSurfaceFinish below takes a ZSurfaceFinish reference in the other direction, for the
        /// same kind of face id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZSurfaceFinish GetSurfaceFinish([In] int lFaceId, [In] bool vbCreateIfNotExist);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSurfaceFinish([In] int lFaceId, [In, MarshalAs(UnmanagedType.Interface)] ZSurfaceFinish piSurfaceFinish);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFaceMidInfo([In] int lFaceId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir);
        /// <summary>
        /// Returns a ZBSplineSurface together with three out values in a fixed order: a ZArray,
        /// then a VARIANT as object, then a second ZArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZBSplineSurface GetSurfaceInBSplineFormat([In] int lFaceId, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiOuterLoopCrvs, [MarshalAs(UnmanagedType.Struct)] out object pvarCrvNumInEachInnerLoop, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiInnerLoopCrvs);
        /// <summary>
        /// The analytic face getters here, GetPlaneData through GetTorusData, share one shape. Each
        /// takes the face id, then returns an out bool followed by an out ZMathPoint, and then
        /// whatever vectors and doubles that surface kind adds. For example, GetSphereData adds
        /// only a radius, while GetTorusData adds an axis and two radii.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPlaneData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiRootPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiNormal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCylinderData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConeData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius, out double pdHalfAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEllipseCylinderData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out double pdRatio);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSphereData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, out double pdRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTorusData([In] int lFaceId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdMajorRadius, out double pdMinorRadius);
        /// <summary>
        /// Outer and inner edge ids come back as separate VARIANTs, one call per face.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetOuterEdgeIds([In] int lFaceId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetInnerEdgeIds([In] int lFaceId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZPolyMesh GetPolyMesh([In] int lFaceId);
        /// <summary>
        /// Has the same parameters and return type as GetSurfaceInBSplineFormat, except for an
        /// extra out bool inserted after the face id and before the ZArray and VARIANT outputs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZBSplineSurface GetSurfaceInBSplineFormat2([In] int lFaceId, out bool pvbSameDirection, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiOuterLoopCrvs, [MarshalAs(UnmanagedType.Struct)] out object pvarCrvNumInEachInnerLoop, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiInnerLoopCrvs);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZFace GetFace([In] int lFaceId);
        /// <summary>
        /// Returns six positional values as VARIANT objects plus an eZEdgeCurveType and a bool.
        /// GetEdgeStartInfo, GetEdgeMidInfo and GetEdgeEndInfo below return the start, mid and end
        /// values instead as ZMathPoint and ZMathVector interface references.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeData([In] int lEdgeId, [MarshalAs(UnmanagedType.Struct)] out object pvarStartPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarStartDir, [MarshalAs(UnmanagedType.Struct)] out object pvarEndPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarEndDir, [MarshalAs(UnmanagedType.Struct)] out object pvarMidPoint, [MarshalAs(UnmanagedType.Struct)] out object pvarMidDir, [ComAliasName("interop.ValvaVik.eZEdgeCurveType")] out eZEdgeCurveType peCrvType, out bool pvbSense);
        /// <summary>
        /// The face ids come back through an out VARIANT, not as the return value as in
        /// GetVertexFaceIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeFaceIds([In] int lEdgeId, [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds);
        /// <summary>
        /// Returns the start and end vertex ids as two separate out ints rather than as one
        /// variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeVertexIds([In] int lEdgeId, out int plStartVertexId, out int plEndVertexId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetEdgeBoundingBox([In] int lEdgeId);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetEdgeGeometryData([In] int lEdgeId);
        /// <summary>
        /// GetEdgeMidInfo, GetEdgeStartInfo and GetEdgeEndInfo share one signature: the edge id in,
        /// then an out point and an out vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeMidInfo([In] int lEdgeId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiMidPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMidDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeStartInfo([In] int lEdgeId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiStartPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiStartDir);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEdgeEndInfo([In] int lEdgeId, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiEndPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiEndDir);
        /// <summary>
        /// The edge getters GetLineData, GetCircleData and GetEllipseData follow the same
        /// out-bool-first pattern as the face getters. GetEllipseData has exactly the parameter
        /// shape of GetEllipseCylinderData, with an edge id in place of a face id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLineData([In] int lEdgeId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiRootPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiDirection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetCircleData([In] int lEdgeId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCenterPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, out double pdRadius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetEllipseData([In] int lEdgeId, out bool pvarReversed, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiOriginPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiAxis, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiMajorAxis, out double pdRadius, out double pdRatio);
        /// <summary>
        /// Returns the edge curve as a ZBSplineCurve3D reference with no extra out values, unlike
        /// the surface conversion calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBSplineCurve3D GetCurveInBSplineFormat([In] int lEdgeId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ZEdge GetEdge([In] int lEdgeId);
        /// <summary>
        /// Vertex queries return face and edge id lists as VARIANTs, with matching int count
        /// methods below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetVertexFaceIds([In] int lVertexId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetVertexEdgeIds([In] int lVertexId);
        /// <summary>
        /// The vertex position is returned as a VARIANT object rather than as a ZMathPoint
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetPosition([In] int lVertexId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVertexFacesCount([In] int lVertexId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVertexEdgesCount([In] int lVertexId);
    }
}
