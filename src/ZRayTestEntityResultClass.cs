/*
 * Wraps a native ray-test hit result for an entity, which is queried for edge IDs, projected
 * geometry, dimension, hole and silhouette data, and persistent reference objects. It also
 * implements IZRayTestResult, so an instance fits the piHitResult argument of Call_OnDrop. Most
 * queries take a ZCameraUtil as input, and every call runs in the COM object.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("06A10B1E-133B-4F06-A6BC-B6D440B887D3")]
    [ComImport]
    public class ZRayTestEntityResultClass : IZRayTestEntityResult, ZRayTestEntityResult,
      IZRayTestResult
    {
        /// <summary>
        /// piArrIDs arrives as a VARIANT marshalled to object, so the caller must check its runtime
        /// type before casting.
        /// </summary>
        [DispId(4)]
        public virtual extern void GetEdgeIDsOfHitElement(
          [MarshalAs(UnmanagedType.Struct)] out object piArrIDs);

        /// <summary>
        /// The curves come back as an IDispatch pointer held in an object, for late-bound use or a
        /// cast to a known interface.
        /// </summary>
        [DispId(5)]
        public virtual extern void GetHitEntityProjectedGeometry(
          [MarshalAs(UnmanagedType.IDispatch)] out object ppiVisibleCrvs);

        /// <summary>
        /// Fills nine outputs from one camera input; startPt, endPt, centerPt and faceNormal are
        /// VARIANTs that need casting.
        /// </summary>
        [DispId(6)]
        public virtual extern void GetHitEntityGeometryDimData(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [MarshalAs(UnmanagedType.Struct)] out object startPt, [MarshalAs(UnmanagedType.Struct)] out object endPt, [MarshalAs(UnmanagedType.Struct)] out object centerPt, [ComAliasName("interop.ValvaVik.eZGeomType")] out eZGeomType peGeomType, [ComAliasName("interop.ValvaVik.eZCurve2DType")] out eZCurve2DType pProjectType, [MarshalAs(UnmanagedType.Struct)] out object faceNormal, out bool bIsCloseCircle, [ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType pPersRefType);

        [DispId(7)]
        public virtual extern void GetHitEntityGeometryAuxData(
          [ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType ePersRefType, [MarshalAs(UnmanagedType.Struct)] out object orientDir, [MarshalAs(UnmanagedType.Struct)] out object axisDir, out double relDist, out uint sideID, out uint silhRef1, out uint silhRef2);

        /// <summary>
        /// Types the reference object as IZProjectionPersistentRefObj, while GetProjDimData takes
        /// the same inputs and returns IZProjPersRefObj, the interface
        /// ZProjectionPersistentRefObjClass implements.
        /// </summary>
        [DispId(8)]
        public virtual extern void GetHitEntityPrjDimData(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out ZDimensionData ppiDimData);

        [DispId(9)]
        public virtual extern void GetHitEntityPPRO(
          [MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj o_ppiPPRO);

        /// <summary>
        /// The IsHitOn checks return their bool directly instead of through an out parameter.
        /// </summary>
        [DispId(10)]
        public virtual extern bool IsHitOnSilhouetteEdge(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        /// <summary>
        /// GetCenterLineOrMark2 takes the same inputs but types the reference object as
        /// IZProjPersRefObj.
        /// </summary>
        [DispId(11)]
        public virtual extern void GetCenterLineOrMark(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] bool vbCentLine, [MarshalAs(UnmanagedType.Interface)] out IZProjectionPersistentRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out IZCurve2D o_ppiCentLineOrMark);

        [DispId(12)]
        public virtual extern bool IsHitOnFaceEdge(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        [DispId(13)]
        public virtual extern bool IsHitOnVirtualVertex(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera);

        [DispId(14)]
        public virtual extern void GetHitVirtualVertex(
          [MarshalAs(UnmanagedType.Interface)] out ZCurvePoint2D ppiVirtualVertex);

        [DispId(15)]
        public virtual extern void GetProjDimData(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out ZDimensionData o_ppiDimData);

        /// <summary>
        /// The camera has no [In] attribute, but as a by-value parameter it is still marshalled in
        /// only.
        /// </summary>
        [DispId(16)]
        public virtual extern void CreateResultPPRO(
          [MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO);

        [DispId(17)]
        public virtual extern void GetCenterLineOrMark2(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [In] bool i_vbCentLine, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, [MarshalAs(UnmanagedType.Interface)] out IZCurve2D o_ppiCentLineOrMark);

        [DispId(18)]
        public virtual extern void GetHoleInfo(
          [In][MarshalAs(UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [MarshalAs(UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, out tagZHoleInfo o_pHoleInfo);
    }
}
