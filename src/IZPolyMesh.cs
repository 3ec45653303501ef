/*
 * Declares a dual COM interface for building and querying a polygon mesh. Every call goes through
 * the runtime's COM interop to an unmanaged implementation, not to managed code. Several bulk
 * operations come in pairs: one takes its data as a VARIANT for automation clients, and a
 * restricted counterpart with the same name plus COM takes a reference to the first element of a
 * native array and a size. The remaining members read back geometry, counts and rendering
 * attributes.
 */
namespace interop.ValvaVik;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// ComImport with this Guid binds the interface to an existing COM interface. Because it is dual,
/// the declaration order of the methods below fixes their vtable slots, so reordering or inserting
/// members breaks early-bound calls. DispId values serve late-bound IDispatch calls.
/// ComConversionLoss marks that the type library held information this declaration could not
/// express.
/// </summary>
[Guid("DD4B60D8-4B01-4CEE-BD18-7F91DB0E8760")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
[ComConversionLoss]
public interface IZPolyMesh {
    /// <summary>
    /// Position and normal arrive as separate floats, one vertex per call, so each vertex costs one
    /// interop crossing; the bulk methods below pass many values in a single call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    uint AddVertex([In] float fX, [In] float fY, [In] float fZ, [In] float fnx, [In] float fny, [In] float fnz);
    
    /// <summary>
    /// The vbEdges flag marshals as a VARIANT_BOOL, which is the default for bool on COM interface
    /// methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    uint AddTriFacet([In] uint lVertA, [In] uint lVertB, [In] uint lVertC, [In] bool vbEdges);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    uint AddQuadFacet([In] uint lVertA, [In] uint lVertB, [In] uint lVertC, [In] uint lVertD, [In] bool vbEdges);
    
    /// <summary>
    /// The object parameter is marshalled as a VARIANT (UnmanagedType.Struct), so a managed array
    /// passed here reaches the callee as a SAFEARRAY inside that VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void AddVerticiesAndNormals([In][MarshalAs(UnmanagedType.Struct)] object varVertsAndNorms);
    
    /// <summary>
    /// FRestricted hides this member from automation clients, so only early-bound callers use it.
    /// Passing ref arr[0] of a float[] hands over the address of the first element. No array bounds
    /// travel with it, so lArraySize is all the callee has and must not exceed the managed array.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AddVerticiesAndNormalsCOM([In] ref float pfVertsAndNorms, [In] int lArraySize);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void AddFacets([In][MarshalAs(UnmanagedType.Struct)] object varFacets, [In] int lVerticiesPerFacet);
    
    /// <summary>
    /// Uses the same calling pattern as AddVerticiesAndNormalsCOM, but over uint values, with
    /// lVerticiesPerFacet passed next to the size.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AddFacetsCOM([In] ref uint plFacets, [In] int lArraySize, [In] int lVerticiesPerFacet);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    void AddFacetsAndEdges([In][MarshalAs(UnmanagedType.Struct)] object varFacets, [In][MarshalAs(UnmanagedType.Struct)] object varEdgeVertex, [In] int lVerticiesPerFacet);
    
    /// <summary>
    /// Two native arrays are passed by reference to their first elements, and a single lArraySize
    /// accompanies both.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void AddFacetsAndEdgesCOM([In] ref uint plFacets, [In] ref bool pvbEdgeVertex, [In] int lArraySize, [In] int lVerticiesPerFacet);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    void AddTriangleStrip([In][MarshalAs(UnmanagedType.Struct)] object varVertsAndNormals, [In] bool vbEdges);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    void SetUV([In][MarshalAs(UnmanagedType.Struct)] object varUVPairs);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetUVCOM([In] ref float pfUVPairs, [In] int lArraySize);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    void SetRGB([In][MarshalAs(UnmanagedType.Struct)] object varRGBTriples);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetRGBCOM([In] ref float pfRGBTriples, [In] int lArraySize);
    
    /// <summary>
    /// The point arguments are VARIANTs, so the coordinates travel inside whatever value or array
    /// the caller wraps in them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void CreateBox([In][MarshalAs(UnmanagedType.Struct)] object varPtMin, [In][MarshalAs(UnmanagedType.Struct)] object varPtMax);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(19)]
    void CreateSphere([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(20)]
    void CreateCylinder([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] double dHeight, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    void CreateCone([In][MarshalAs(UnmanagedType.Struct)] object varPtCenter, [In] double dRadius, [In] double dHeight, [In] int lDivU, [In] int lDivV, [In] bool vbEdges);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(22)]
    void ApplyTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    
    /// <summary>
    /// Returns the six extents as separate out floats, minimum corner first and then maximum
    /// corner, rather than as VARIANTs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(23)]
    void GetBoundingBox(out float pfMinX, out float pfMinY, out float pfMinZ, out float pfMaxX, out float pfMaxY, out float pfMaxZ);
    
    /// <summary>
    /// Both geometric results come back as VARIANT out parameters, alongside the bool return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    bool HitTest([In][MarshalAs(UnmanagedType.Struct)] object varPtRayOrigin, [In][MarshalAs(UnmanagedType.Struct)] object varVecRayDir, [MarshalAs(UnmanagedType.Struct)] out object pvarPtIntersect, [MarshalAs(UnmanagedType.Struct)] out object pvarVecNormal);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetVertex([In] uint lIndex);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(26)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetFacet([In] uint lIndex);
    
    /// <summary>
    /// Returns a raw unmanaged pointer with its size in plSize. The runtime does not marshal the
    /// contents, so the managed side must copy them itself, for example with Marshal.Copy.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    IntPtr GetVertexCOM([In] uint lIndex, [Out] out int plSize);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    IntPtr GetFacetCOM([In] uint lIndex, [Out] out int plSize);
    
    /// <summary>
    /// The IntPtr arguments are passed by value, so the caller supplies those addresses, and
    /// plVerts is the only value the marshaller writes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    void GetAllVertexDataCOM([Out] out uint plVerts, [Out] IntPtr ppfCoordsXYZ, [Out] IntPtr ppfNormalsXYZ, [Out] IntPtr ppfColorsRGB, [Out] IntPtr ppfUV, [Out] IntPtr ppfUVW);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    void GetAllTriangulatedFacetDataCOM([Out] out uint plTriCount, [Out] IntPtr pplTriFacets);
    
    /// <summary>
    /// Reports a vertex count plus flags for normals, colors, UVs and UVWs, which are the same
    /// optional channels that GetAllVertexDataCOM has parameters for.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(32)]
    void GetAllVertexInfo([Out] out uint plVerts, [Out] out bool pvbNormals, [Out] out bool pvbColors, [Out] out bool pvbUVs, [Out] out bool pvbUVWs);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    void GetAllTriangulatedFacetInfo([Out] out uint plTriCount);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    uint GetEdgeCount();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    void GetEdgeFacetVertexInfoCOM([In][MarshalAs(UnmanagedType.Interface)] IZElement piOwnerElement, [Out] out uint plCount, [Out] IntPtr ppulV0, [Out] IntPtr ppulV1, [Out] IntPtr ppulNextToV0, [Out] IntPtr ppulNextToV1, [Out] IntPtr ppulEdgeID);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(36)]
    void AddFacetsCOM2([In] ref uint plFacets, [In] int lArraySize, [In] int lVerticiesPerFacet);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(37)]
    void AddVerticiesWithNormalAndColorCOM([In] ref float pfVertsAndNorms, [In] int lArraySize);
    
    /// <summary>
    /// ComAliasName keeps the type library name of the enum parameter, and the enum marshals as its
    /// underlying integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(38)]
    void SetGraphicsAttribute([In][ComAliasName("interop.ValvaVik.eZAdvRenderingGraphicsAttrib")] eZAdvRenderingGraphicsAttrib eAttrib, [In] bool vbState);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(39)]
    void RemoveGraphicsAttribute([In][ComAliasName("interop.ValvaVik.eZAdvRenderingGraphicsAttrib")] eZAdvRenderingGraphicsAttrib eAttrib);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(40)]
    void GetGraphicsAttributes([Out] out uint pAttributes);
}
