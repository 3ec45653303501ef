#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>ZPartFeature 控制項的 IZPartFeatureMgr 介面。</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("26D70B9B-291B-4727-9DA1-E2D7EEC1FA27")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IZPartFeatureMgr
    {
        
        /// <summary>
        /// <para>Part 之 GetFeaturesCount 方法。</para>
        /// <para>傳回: Int32 值。</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFeaturesCount();
        
        /// <summary>
        /// <para>Part 之 GetFeatures 方法。</para>
        /// <para>傳回: 變體(VT_ARRAY | VT_VARIANT) 值。</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetFeatures();
        
        /// <summary>
        /// <para>Part 之 GetFeatureAt 方法。</para>
        /// </summary>
        /// <param name="lIndex">
        /// <para>[in] Int32 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="IZFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>pvarFeature 為 [out, retval] <see cref="IZFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IZFeature GetFeatureAt([System.Runtime.InteropServices.In()] int lIndex);
        
        /// <summary>
        /// <para>Part 之 SearchFeature 方法。</para>
        /// </summary>
        /// <param name="piFeature">
        /// <para>[in] <see cref="IZFeature"/> 物件。</para>
        /// </param>
        /// <returns>
        /// <para>傳回: Int32 值。</para>
        /// </returns>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SearchFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZFeature piFeature);
        
        /// <summary>
        /// <para>Part 之 CreateExtrudeFeature 方法。</para>
        /// </summary>
        /// <param name="eOpType">
        /// <para>[in] <see cref="eZOperationType"/> 值。</para>
        /// </param>
        /// <param name="vbSheetBody">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        /// <param name="dForwardDistance">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="dBackwardDistance">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="dSideTaperAngle">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="piCrossSection">
        /// <para>[in] <see cref="IZProfile"/> 物件。</para>
        /// </param>
        /// <param name="eRelType">
        /// <para>[in] <see cref="eZFeatureProfileRelType"/> 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZExtrudeFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZExtrudeFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZExtrudeFeature CreateExtrudeFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [System.Runtime.InteropServices.In()] bool vbSheetBody, [System.Runtime.InteropServices.In()] double dForwardDistance, [System.Runtime.InteropServices.In()] double dBackwardDistance, [System.Runtime.InteropServices.In()] double dSideTaperAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZProfile piCrossSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eRelType);
        
        /// <summary>
        /// <para>Part 之 CreateShellFeature 方法。</para>
        /// </summary>
        /// <param name="varArrOpenFaceIds">
        /// <para>[in] 變體(VT_ARRAY | VT_VARIANT) 值。</para>
        /// </param>
        /// <param name="dThickness">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZShellFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZShellFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZShellFeature CreateShellFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrOpenFaceIds, [System.Runtime.InteropServices.In()] double dThickness);
        
        /// <summary>
        /// <para>Part 之 CreateBlendFeature 方法。</para>
        /// </summary>
        /// <param name="varEdgeIds">
        /// <para>[in] 變體(VT_ARRAY | VT_VARIANT) 值。</para>
        /// </param>
        /// <param name="dRadius">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZBlendFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZBlendFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZBlendFeature CreateBlendFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varEdgeIds, [System.Runtime.InteropServices.In()] double dRadius);
        
        /// <summary>
        /// <para>Part 之 CreateLinearVariableBlendFeature 方法。</para>
        /// </summary>
        /// <param name="lEdgeId">
        /// <para>[in] 長整數值。</para>
        /// </param>
        /// <param name="dStartRadius">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="dEndRadius">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="vbReverse">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZBlendFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZBlendFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZBlendFeature CreateLinearVariableBlendFeature([System.Runtime.InteropServices.In()] int lEdgeId, [System.Runtime.InteropServices.In()] double dStartRadius, [System.Runtime.InteropServices.In()] double dEndRadius, [System.Runtime.InteropServices.In()] bool vbReverse);
        
        /// <summary>
        /// <para>Part 之 CreateChamferFeature 方法。</para>
        /// </summary>
        /// <param name="varEdgeIds">
        /// <para>[in] 變體(VT_ARRAY | VT_VARIANT) 值。</para>
        /// </param>
        /// <param name="dLeftRange">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="dRightRange">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="vbReverse">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZChamferFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZChamferFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZChamferFeature CreateChamferFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varEdgeIds, [System.Runtime.InteropServices.In()] double dLeftRange, [System.Runtime.InteropServices.In()] double dRightRange, [System.Runtime.InteropServices.In()] bool vbReverse);
        
        /// <summary>
        /// <para>Part 之 CreateSweepFeature 方法。</para>
        /// </summary>
        /// <param name="eOpType">
        /// <para>[in] <see cref="eZOperationType"/> 值。</para>
        /// </param>
        /// <param name="vbSheetBody">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        /// <param name="piCrossSection">
        /// <para>[in] <see cref="IZProfile"/> 物件。</para>
        /// </param>
        /// <param name="piPath">
        /// <para>[in] <see cref="IZElement"/> 物件。</para>
        /// </param>
        /// <param name="eCrossSectionRelType">
        /// <para>[in] <see cref="eZFeatureProfileRelType"/> 值。</para>
        /// </param>
        /// <param name="ePathRelType">
        /// <para>[in] <see cref="eZFeatureProfileRelType"/> 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZSweepFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZSweepFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZSweepFeature CreateSweepFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [System.Runtime.InteropServices.In()] bool vbSheetBody, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZProfile piCrossSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piPath, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eCrossSectionRelType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType ePathRelType);
        
        /// <summary>
        /// <para>Part 之 CreateSpinFeature 方法。</para>
        /// </summary>
        /// <param name="eOpType">
        /// <para>[in] <see cref="eZOperationType"/> 值。</para>
        /// </param>
        /// <param name="vbSheetBody">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        /// <param name="piCrossSection">
        /// <para>[in] <see cref="IZProfile"/> 物件。</para>
        /// </param>
        /// <param name="eRelType">
        /// <para>[in] <see cref="eZFeatureProfileRelType"/> 值。</para>
        /// </param>
        /// <param name="dAngle">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="vbReverseSpinDir">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZSpinFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZSpinFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZSpinFeature CreateSpinFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [System.Runtime.InteropServices.In()] bool vbSheetBody, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZProfile piCrossSection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eRelType, [System.Runtime.InteropServices.In()] double dAngle, [System.Runtime.InteropServices.In()] bool vbReverseSpinDir);
        
        /// <summary>
        /// <para>Part 之 CreateLoftFeature 方法。</para>
        /// </summary>
        /// <param name="eOpType">
        /// <para>[in] <see cref="eZOperationType"/> 值。</para>
        /// </param>
        /// <param name="vbSheetBody">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        /// <param name="varArrCrossSections">
        /// <para>[in] 變體(VT_ARRAY | VT_VARIANT) 值。</para>
        /// </param>
        /// <param name="varRels">
        /// <para>[in] 變體(VT_ARRAY | VT_VARIANT) 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZLoftFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZLoftFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZLoftFeature CreateLoftFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [System.Runtime.InteropServices.In()] bool vbSheetBody, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrCrossSections, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varRels);
        
        /// <summary>
        /// <para>Part 之 CreateBlock 方法。</para>
        /// </summary>
        /// <param name="varPt1">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <param name="varPt2">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZExtrudeFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZExtrudeFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZExtrudeFeature CreateBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varPt2);
        
        /// <summary>
        /// <para>Part 之 CreateCylinder 方法。</para>
        /// </summary>
        /// <param name="dRadius">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="dHeight">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="varAxisPt">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <param name="varAxisVec">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZExtrudeFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZExtrudeFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZExtrudeFeature CreateCylinder([System.Runtime.InteropServices.In()] double dRadius, [System.Runtime.InteropServices.In()] double dHeight, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);
        
        /// <summary>
        /// <para>Part 之 CreateCone 方法。</para>
        /// </summary>
        /// <param name="dRadius">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="dHeight">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="dSemiAngle">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="varAxisPt">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <param name="varAxisVec">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZSpinFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZSpinFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZSpinFeature CreateCone([System.Runtime.InteropServices.In()] double dRadius, [System.Runtime.InteropServices.In()] double dHeight, [System.Runtime.InteropServices.In()] double dSemiAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);
        
        /// <summary>
        /// <para>Part 之 CreateSphere 方法。</para>
        /// </summary>
        /// <param name="dRadius">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="varCenterPt">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZSpinFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZSpinFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZSpinFeature CreateSphere([System.Runtime.InteropServices.In()] double dRadius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt);
        
        /// <summary>
        /// <para>Part 之 CreateTorus 方法。</para>
        /// </summary>
        /// <param name="dMajorRadius">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="dMinorRadius">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="varAxisPt">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <param name="varAxisVec">
        /// <para>[in] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZSpinFeature"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiFeature 為 [out, retval] <see cref="ZSpinFeature"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZSpinFeature CreateTorus([System.Runtime.InteropServices.In()] double dMajorRadius, [System.Runtime.InteropServices.In()] double dMinorRadius, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisPt, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varAxisVec);
        
        /// <summary>
        /// <para>Part 之 ReorderFeature 方法。</para>
        /// </summary>
        /// <param name="piFeature">
        /// <para>[in] <see cref="IZFeature"/> 物件。</para>
        /// </param>
        /// <param name="lNewIndex">
        /// <para>[in] Int32 值。</para>
        /// </param>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReorderFeature([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZFeature piFeature, [System.Runtime.InteropServices.In()] int lNewIndex);
    }
    
    /// <summary>
    /// <para>ZElement 控制項的 IZPartProjGeomCollection 介面。</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2B24DB48-469A-4521-A664-38DC1E0F72A8")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IZPartProjGeomCollection
    {
        
        /// <summary>
        /// <para>Part 之 Get 方法。</para>
        /// </summary>
        /// <param name="nIndex">
        /// <para>[in] Int32 值。</para>
        /// </param>
        /// <param name="ppiCurve">
        /// <para>[in, out] <see cref="IZCurve2D"/> 物件。</para>
        /// </param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Get(int nIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IZCurve2D ppiCurve);
        
        /// <summary>
        /// <para>Part 之 GetCurveSourceId 方法。</para>
        /// </summary>
        /// <param name="nIndex">
        /// <para>[in] Int32 值。</para>
        /// </param>
        /// <param name="peEntType">
        /// <para>[out] <see cref="eZEntityType"/> 值。</para>
        /// </param>
        /// <returns>
        /// <para>傳回: LONG_PTR 值。</para>
        /// </returns>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")]
        long GetCurveSourceId([System.Runtime.InteropServices.In()] int nIndex, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peEntType);
        
        /// <summary>
        /// <para>Part 之 GetCurveCountOfSectionLoops 方法。</para>
        /// </summary>
        /// <returns>
        /// <para>傳回: 變體(VT_ARRAY | VT_VARIANT) 值。</para>
        /// </returns>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCurveCountOfSectionLoops();
        
        /// <summary>
        /// <para>Part 之 GetCurveSourceIdEx 方法。</para>
        /// </summary>
        /// <param name="nIndex">
        /// <para>[in] Int32 值。</para>
        /// </param>
        /// <param name="peEntType">
        /// <para>[out] <see cref="eZEntityType"/> 值。</para>
        /// </param>
        /// <param name="pSectionIndex">
        /// <para>[out] Int32 值。</para>
        /// </param>
        /// <param name="pSilhIndex">
        /// <para>[out] Int32 值。</para>
        /// </param>
        /// <returns>
        /// <para>傳回: Int32 值。</para>
        /// </returns>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCurveSourceIdEx([System.Runtime.InteropServices.In()] int nIndex, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZEntityType")] out eZEntityType peEntType, out int pSectionIndex, out int pSilhIndex);
    }
    
    /// <summary>
    /// <para>ZElement 控制項的 IZPartProperty 介面。</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("97DF72DC-6916-4C58-AF9D-0B927534818C")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IZPartProperty
    {
        
        /// <summary>
        /// <para>Part 之 GetSurfaceArea 方法。</para>
        /// </summary>
        /// <param name="dRequestAccuracy">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="pdAchievedAccuracy">
        /// <para>[out] 倍精度浮點數值。</para>
        /// </param>
        /// <returns>
        /// <para>傳回: 倍精度浮點數值。</para>
        /// </returns>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSurfaceArea([System.Runtime.InteropServices.In()] double dRequestAccuracy, out double pdAchievedAccuracy);
        
        /// <summary>
        /// <para>Part 之 GetVolume 方法。</para>
        /// </summary>
        /// <param name="dRequestAccuracy">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="pdAchievedAccuracy">
        /// <para>[out] 倍精度浮點數值。</para>
        /// </param>
        /// <returns>
        /// <para>傳回: 倍精度浮點數值。</para>
        /// </returns>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetVolume([System.Runtime.InteropServices.In()] double dRequestAccuracy, out double pdAchievedAccuracy);
        
        /// <summary>
        /// <para>Part 之 GetMassProperties 方法。</para>
        /// </summary>
        /// <param name="dDensity">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="vbUseLocalCoordinate">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        /// <param name="dRequestAccuracy">
        /// <para>[in] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="pdAchievedAccuracy">
        /// <para>[out] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="pdMass">
        /// <para>[out] 倍精度浮點數值。</para>
        /// </param>
        /// <param name="pvarCenterPt">
        /// <para>[out] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        /// <param name="pvarArrMomentOfInertials">
        /// <para>[out] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMassProperties([System.Runtime.InteropServices.In()] double dDensity, [System.Runtime.InteropServices.In()] bool vbUseLocalCoordinate, [System.Runtime.InteropServices.In()] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrMomentOfInertials);
        
        /// <summary>
        /// <para>Part 之 GetMaterialName 方法。</para>
        /// </summary>
        /// <param name="pbstrName">
        /// <para>[out] BSTR 值。</para>
        /// </param>
        /// <param name="pvbUseByOnlyThisPart">
        /// <para>[out] VARIANT_BOOL 值。</para>
        /// </param>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMaterialName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName, out bool pvbUseByOnlyThisPart);
        
        /// <summary>
        /// <para>Part 之 SetMaterialName 方法。</para>
        /// </summary>
        /// <param name="bstrName">
        /// <para>[in] BSTR 值。</para>
        /// </param>
        /// <param name="vbUseByOnlyThisPart">
        /// <para>[in] VARIANT_BOOL 值。</para>
        /// </param>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMaterialName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] bool vbUseByOnlyThisPart);
        
        /// <summary>
        /// <para>Part 之 GetUserProperty 方法。</para>
        /// </summary>
        /// <param name="bstrName">
        /// <para>[in] BSTR 值。</para>
        /// </param>
        /// <returns>
        /// <para>傳回: BSTR 值。</para>
        /// </returns>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetUserProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// <para>Part 之 SetUserProperty 方法。</para>
        /// </summary>
        /// <param name="bstrName">
        /// <para>[in] BSTR 值。</para>
        /// </param>
        /// <param name="bstrValue">
        /// <para>[in] BSTR 值。</para>
        /// </param>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUserProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
    }
    
    /// <summary>
    /// <para>ZPart 控制項的 IZPattern 介面。</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("EEB2CA14-F3FE-429A-84FB-5A7FEEEA5A92")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IZPattern
    {
        
        /// <summary>
        /// <para>Pattern 之 GetSlavesForGivenMasterZArray 方法。</para>
        /// </summary>
        /// <param name="piMaster">
        /// <para>[in] 物件。</para>
        /// </param>
        /// <returns>
        /// <para>[return] <see cref="ZArray"/> 物件。</para>
        /// </returns>
        /// <remarks>
        /// <para>ppiArray 為 [out, retval] <see cref="ZArray"/> 物件。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ZArray GetSlavesForGivenMasterZArray([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piMaster);
    }
    
    /// <summary>
    /// IZPersistStream 介面。
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("00923ADE-3CF1-48E7-8578-AA878FEE3BAF")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IZPersistStream
    {
        
        /// <summary>
        /// <para>PersistStream 之 SaveToVer09 方法。</para>
        /// </summary>
        /// <param name="pStream">
        /// <para>[in] IStream 物件。</para>
        /// </param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToVer09([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStream pStream);
    }
    
    /// <summary>
    /// <para>ZSketch 控制項的 IZPolyLine2D 介面。</para>
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("6B46C887-25C3-4B53-8E4B-733A271829A6")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IZPolyLine2D
    {
        
        /// <summary>
        /// <para>PolyLine2D 之 GetData 方法。</para>
        /// <para>傳回: 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </summary>
        /// <param name="plNumPoints">
        /// <para>[out] Int32 值。</para>
        /// </param>
        /// <remarks>
        /// <para>pvarPoints 為 [out, retval] 變體(VT_ARRAY | VT_R8) 值。</para>
        /// </remarks>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData(out int plNumPoints);
    }
}
#pragma warning restore 1591
