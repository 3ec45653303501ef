/*
 * Declares four COM interfaces so managed code can call objects that live behind COM: one returns
 * data about a hit through out parameters, one draws and converts coordinates, one projects a
 * point, and one receives rendering callbacks. None holds managed state, and every call goes to
 * the COM object that sits behind the wrapper. Binding rests on each interface's GUID, and calls
 * reach their vtable slots in declaration order, so members must not be reordered, inserted or
 * removed. Without PreserveSig, a failing HRESULT is thrown as an exception and its out values are
 * not returned.
 */
namespace interop.ValvaVik {

    #region Interfaces
    /// <summary>
    /// Casting a COM object to this interface makes the runtime ask it for the GUID below, and the
    /// cast fails if the object does not supply it. No InterfaceType attribute is given, so the
    /// interface binds as dual. Its methods therefore take vtable slots after the seven IUnknown
    /// and IDispatch slots, in the order written here, while the DispIds serve late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C1A6B7EA-EF80-4A43-9598-509E332C29E9")]
    public interface IZRayTestEntityResult {

        /// <summary>
        /// UnmanagedType.Struct on an object makes this a VARIANT out parameter. The managed
        /// value's type depends on what the variant holds: a SAFEARRAY, for example, arrives as a
        /// System.Array. Callers should therefore test the runtime type rather than cast blindly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetEdgeIDsOfHitElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object piArrIDs);
        /// <summary>
        /// The result is marshalled as an IDispatch pointer and returned as a plain object. It must
        /// be cast to a known interface or used late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHitEntityProjectedGeometry([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppiVisibleCrvs);
        /// <summary>
        /// Returns nine values at once: four VARIANT points or vectors, three enums, and one bool
        /// that is marshalled as a VARIANT_BOOL by COM default. ComAliasName only records the
        /// original typedef name and does not change how the enum is marshalled. A thrown HRESULT
        /// leaves none of these outputs usable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHitEntityGeometryDimData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object startPt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object endPt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object centerPt, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZGeomType")] out eZGeomType peGeomType, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZCurve2DType")] out eZCurve2DType pProjectType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object faceNormal, out bool bIsCloseCircle, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType pPersRefType);
        /// <summary>
        /// Unlike the dimension-data call above, this one takes no camera argument, so its outputs
        /// can depend only on the hit result itself. The two direction vectors come back as
        /// VARIANTs; the distance, side and references come back as raw doubles and unsigned ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHitEntityGeometryAuxData([System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZPersRefType")] out eZPersRefType ePersRefType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object orientDir, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object axisDir, out double relDist, out uint sideID, out uint silhRef1, out uint silhRef2);
        /// <summary>
        /// Takes the camera in and returns two interface pointers. The reference object is typed
        /// IZProjectionPersistentRefObj here, whereas GetProjDimData further down returns
        /// IZProjPersRefObj with an otherwise identical parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHitEntityPrjDimData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjectionPersistentRefObj ppiPPRO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZDimensionData ppiDimData);
        /// <summary>
        /// The same IZProjectionPersistentRefObj as GetHitEntityPrjDimData returns, obtained here
        /// without a camera argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHitEntityPPRO([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjectionPersistentRefObj o_ppiPPRO);
        /// <summary>
        /// The bool return is the method's retval. The underlying call returns an HRESULT, so a
        /// failure raises an exception instead of reading as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsHitOnSilhouetteEdge([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera);
        /// <summary>
        /// Takes a camera and a bool flag (marshalled as a VARIANT_BOOL) and returns a reference
        /// object and a 2D curve. GetCenterLineOrMark2 has the same shape but returns
        /// IZProjPersRefObj.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCenterLineOrMark([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [System.Runtime.InteropServices.In()] bool vbCentLine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjectionPersistentRefObj o_ppiPPRO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZCurve2D o_ppiCentLineOrMark);
        /// <summary>
        /// Follows the same retval and exception pattern as IsHitOnSilhouetteEdge, with the camera
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsHitOnFaceEdge([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera);
        /// <summary>
        /// Also camera-dependent; GetHitVirtualVertex below is the call that actually returns a
        /// vertex object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsHitOnVirtualVertex([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera);
        /// <summary>
        /// Takes no camera, so it returns whatever vertex object the hit result supplies on its
        /// own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHitVirtualVertex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZCurvePoint2D ppiVirtualVertex);
        /// <summary>
        /// Parallel to GetHitEntityPrjDimData: same inputs, same ZDimensionData output, but the
        /// reference object is typed IZProjPersRefObj.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProjDimData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZDimensionData o_ppiDimData);
        /// <summary>
        /// This camera parameter carries no In attribute, but interface pointers default to in-only
        /// marshalling, so it behaves like the other camera arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateResultPPRO([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO);
        /// <summary>
        /// Mirror of GetCenterLineOrMark with the IZProjPersRefObj reference type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCenterLineOrMark2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [System.Runtime.InteropServices.In()] bool i_vbCentLine, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZCurve2D o_ppiCentLineOrMark);
        /// <summary>
        /// tagZHoleInfo comes back by value. Its managed layout must match the native structure
        /// exactly, or the copied fields will be misaligned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetHoleInfo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil i_piZCamera, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out IZProjPersRefObj o_ppiPPRO, out tagZHoleInfo o_pHoleInfo);

    }

    /// <summary>
    /// A dual interface like the one above, so slot order again follows declaration order. Several
    /// DispIds here are far from their neighbours, which is harmless because late-bound callers use
    /// the DispId number and early-bound callers use the slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B10BDA2D-15FC-485B-AC74-1FF19F003642")]
    public interface IZRender {

        /// <summary>
        /// Takes four integer edges of a rectangle, the same left, top, right, bottom order
        /// FillBox2D uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear([System.Runtime.InteropServices.In()] int lLeft, [System.Runtime.InteropServices.In()] int lTop, [System.Runtime.InteropServices.In()] int lRight, [System.Runtime.InteropServices.In()] int lBottom);
        /// <summary>
        /// The points arrive as a single VARIANT, so the callee must accept whatever array type the
        /// variant carries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolyLine3D([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPts);
        /// <summary>
        /// FRestricted marks this as unavailable to macro languages. It passes the address of one
        /// double; passing ref arr[0] hands native code the start of an array. No length travels
        /// with a ref argument, so lSize is the only bound the callee has.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void DrawPolyLine3DCOM([System.Runtime.InteropServices.In()] ref double pdData, [System.Runtime.InteropServices.In()] int lSize);
        /// <summary>
        /// The 2D polyline counterpart of DrawPolyLine3D, again taking its points as one VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawPolyLine2D([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varArrPts);
        /// <summary>
        /// Same pointer-plus-size convention as DrawPolyLine3DCOM, but over an int buffer for
        /// view-space points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void DrawPolyLine2DCOM([System.Runtime.InteropServices.In()] ref int plData, [System.Runtime.InteropServices.In()] int lSize);
        /// <summary>
        /// Draws at integer view coordinates and reports the drawn text's width and height through
        /// the two out ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawTextString2D([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrString, [System.Runtime.InteropServices.In()] int lX, [System.Runtime.InteropServices.In()] int lY, [System.Runtime.InteropServices.In()] int lTextColor, out int plSizex, out int plSizey);
        /// <summary>
        /// Center point is a VARIANT, while size, colors and edge width are integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawEllipse3D([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varCenterPt, [System.Runtime.InteropServices.In()] int lWidth, [System.Runtime.InteropServices.In()] int lHeight, [System.Runtime.InteropServices.In()] int lEdgeColor, [System.Runtime.InteropServices.In()] int lEdgeWidth, [System.Runtime.InteropServices.In()] int lFillColor);
        /// <summary>
        /// Restricted counterpart of DrawEllipse3D, taking the center through a double pointer
        /// instead of a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void DrawEllipse3DCOM([System.Runtime.InteropServices.In()] ref double pdCenterPt, [System.Runtime.InteropServices.In()] int lWidth, [System.Runtime.InteropServices.In()] int lHeight, [System.Runtime.InteropServices.In()] int lEdgeColor, [System.Runtime.InteropServices.In()] int lEdgeWidth, [System.Runtime.InteropServices.In()] int lFillColor);
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawEllipse2D([System.Runtime.InteropServices.In()] int lX, [System.Runtime.InteropServices.In()] int lY, [System.Runtime.InteropServices.In()] int lWidth, [System.Runtime.InteropServices.In()] int lHeight, [System.Runtime.InteropServices.In()] int lEdgeColor, [System.Runtime.InteropServices.In()] int lEdgeWidth, [System.Runtime.InteropServices.In()] int lFillColor);
        /// <summary>
        /// This first transform family returns integer view coordinates, so any fractional position
        /// is dropped. XformModelToView3 returns doubles instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformModelToView([System.Runtime.InteropServices.In()] double dModelx, [System.Runtime.InteropServices.In()] double dModely, [System.Runtime.InteropServices.In()] double dModelz, out int plViewx, out int plViewy);
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformViewToModel([System.Runtime.InteropServices.In()] int lViewx, [System.Runtime.InteropServices.In()] int lViewy, out double pdModelx, out double pdModely, out double pdModelz);
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformWorldToView([System.Runtime.InteropServices.In()] double dWorldx, [System.Runtime.InteropServices.In()] double dWorldy, [System.Runtime.InteropServices.In()] double dWorldz, out int plViewx, out int plViewy);
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformViewToWorld([System.Runtime.InteropServices.In()] int lViewx, [System.Runtime.InteropServices.In()] int lViewy, out double pdWorldx, out double pdWorldy, out double pdWorldz);
        /// <summary>
        /// Same rectangle argument order as Clear, plus a fill color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FillBox2D([System.Runtime.InteropServices.In()] int lLeft, [System.Runtime.InteropServices.In()] int lTop, [System.Runtime.InteropServices.In()] int lRight, [System.Runtime.InteropServices.In()] int lBottom, [System.Runtime.InteropServices.In()] int lFillColor);
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawLine2D([System.Runtime.InteropServices.In()] int lStartx, [System.Runtime.InteropServices.In()] int lStarty, [System.Runtime.InteropServices.In()] int lEndx, [System.Runtime.InteropServices.In()] int lEndy, [System.Runtime.InteropServices.In()] int lEdgeColor);
        /// <summary>
        /// The bitmap handle is declared as a signed 64-bit integer, unlike DrawBitmap3D, whose
        /// handle is unsigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawBitmap2D([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.LONG_PTR")] long lHbmpImage, [System.Runtime.InteropServices.In()] int lLeft, [System.Runtime.InteropServices.In()] int lTop, [System.Runtime.InteropServices.In()] int lRight, [System.Runtime.InteropServices.In()] int lBottom, [System.Runtime.InteropServices.In()] int lColorTransparent);
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawMesh3D([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZPolyMesh piPolyMesh);
        /// <summary>
        /// Both style enums are marshalled as their underlying integers; ComAliasName only names
        /// their type-library typedefs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLineStyle([System.Runtime.InteropServices.In()] int lNewColor, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLinePattern")] eZLinePattern ePattern, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLineHiddenType")] eZLineHiddenType eHiddenType);
        /// <summary>
        /// The two bool flags are marshalled as VARIANT_BOOL, COM's default for bool in interface
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextStyle([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.In()] double dSize, [System.Runtime.InteropServices.In()] bool vbItalic, [System.Runtime.InteropServices.In()] bool vbBold);
        /// <summary>
        /// Returns the same two size outputs as DrawTextString2D without drawing anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTextStringSize2D([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrString, out int plSizex, out int plSizey);
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnlargeClippingRectangle([System.Runtime.InteropServices.In()] int lX, [System.Runtime.InteropServices.In()] int lY);
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetViewExtents(out int plWidth, out int plHeight);
        /// <summary>
        /// Adds an integer view depth to the first transform family's two outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformModelToView2([System.Runtime.InteropServices.In()] double dModelx, [System.Runtime.InteropServices.In()] double dModely, [System.Runtime.InteropServices.In()] double dModelz, out int plViewx, out int plViewy, out int plViewz);
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformViewToModel2([System.Runtime.InteropServices.In()] int lViewx, [System.Runtime.InteropServices.In()] int lViewy, [System.Runtime.InteropServices.In()] int lViewz, out double pdModelx, out double pdModely, out double pdModelz);
        /// <summary>
        /// World-space counterpart of XformModelToView2, with the same three integer outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformWorldToView2([System.Runtime.InteropServices.In()] double dWorldx, [System.Runtime.InteropServices.In()] double dWorldy, [System.Runtime.InteropServices.In()] double dWorldz, out int plViewx, out int plViewy, out int plViewz);
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformViewToWorld2([System.Runtime.InteropServices.In()] int lViewx, [System.Runtime.InteropServices.In()] int lViewy, [System.Runtime.InteropServices.In()] int lViewz, out double pdWorldx, out double pdWorldy, out double pdWorldz);
        /// <summary>
        /// Takes a ZMathMatrix interface pointer rather than raw numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRenderingMatrix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMtx);
        /// <summary>
        /// Takes the handle as an unsigned 64-bit integer and the position as three model doubles.
        /// The bool is a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawBitmap3D([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.ULONG_PTR")] ulong lHbmpImage, [System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double Z, [System.Runtime.InteropServices.In()] int lColorTransparent, [System.Runtime.InteropServices.In()] bool vbTopLeftCorner);
        /// <summary>
        /// Every input and output here is a double. Note that the parameters named with an l prefix
        /// are doubles too, despite the prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformModelToView3([System.Runtime.InteropServices.In()] double dModelx, [System.Runtime.InteropServices.In()] double dModely, [System.Runtime.InteropServices.In()] double dModelz, out double plViewx, out double plViewy, out double plViewz);
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XformViewToModel3([System.Runtime.InteropServices.In()] double lViewx, [System.Runtime.InteropServices.In()] double lViewy, [System.Runtime.InteropServices.In()] double lViewz, out double pdModelx, out double pdModely, out double pdModelz);
        /// <summary>
        /// Anchors the text at a 3D position, but still returns the text size as integers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawTextString2DInModelCoordinates([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrString, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.In()] double dZ, [System.Runtime.InteropServices.In()] int lTextColor, [System.Runtime.InteropServices.In()] bool vbTopLeftCorner, out int plSizex, out int plSizey);
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextZDepthTest([System.Runtime.InteropServices.In()] bool vbDoZtest);
        /// <summary>
        /// Same pointer-and-size convention as DrawPolyLine3DCOM, plus one integer color for the
        /// whole line.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawColorPolyLine3DCOM([System.Runtime.InteropServices.In()] ref double pdData, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] int lRBGColor);
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawColorPolyLine2DCOM([System.Runtime.InteropServices.In()] ref int plData, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] int lRBGColor);
        /// <summary>
        /// All three ref arguments are buffer starts. Only lNumLines comes by value, and the callee
        /// gets no other length for any of these buffers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawColorPolyLines3DCOM([System.Runtime.InteropServices.In()] int lNumLines, [System.Runtime.InteropServices.In()] ref int lSize, [System.Runtime.InteropServices.In()] ref double pdData, [System.Runtime.InteropServices.In()] ref int lRBGColor);
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawColorGradientPolyLines3DCOM([System.Runtime.InteropServices.In()] int lNumLines, [System.Runtime.InteropServices.In()] ref int lSize, [System.Runtime.InteropServices.In()] ref double pdData);
        /// <summary>
        /// Restricted, and it passes three buffers by address; nSize and the other scalars are the
        /// only size information that crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void DrawFilledPolygon3DCOM([System.Runtime.InteropServices.In()] int nSize, [System.Runtime.InteropServices.In()] ref double pPoints, [System.Runtime.InteropServices.In()] int lFillColor, [System.Runtime.InteropServices.In()] ref int plEdgeColor, [System.Runtime.InteropServices.In()] ref int lEdgeWidth, [System.Runtime.InteropServices.In()] uint AdvRenderingGraphicsAttribs);
        /// <summary>
        /// Restricted like DrawFilledPolygon3DCOM; the point buffer is passed by address and its
        /// extent is given only by the integer arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void DrawPoint3DCOM([System.Runtime.InteropServices.In()] int numPoints, [System.Runtime.InteropServices.In()] ref double pPoints, [System.Runtime.InteropServices.In()] int lColor, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] uint hints);
        /// <summary>
        /// Takes a uint hints value, the same type that FinishEDODrawSection takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginEDODrawSection([System.Runtime.InteropServices.In()] uint hints);
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FinishEDODrawSection([System.Runtime.InteropServices.In()] uint hints);
    }

    /// <summary>
    /// InterfaceIsIUnknown means this interface has no IDispatch. Calls bind only through vtable
    /// slots after the three IUnknown slots, and late-bound callers cannot use it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("606F8AA4-BFFE-4FD2-B798-671246051DE4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZRenderNodeCamera {

        /// <summary>
        /// Returns nothing. Any projected result can only come back through changes to the passed
        /// ZMathPoint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProjectWorldPointToView([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPoint);
    }

    /// <summary>
    /// Another IUnknown-only interface, so slot order (the property getter first, then the methods
    /// in the order written) is the whole binding contract. Managed classes implementing it must
    /// keep this exact order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("16351201-DAC3-4D5C-A151-1EB3D9657067")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZRenderingAddin {

        /// <summary>
        /// On an IUnknown-only interface these DispId values do not choose the slot; declaration
        /// order does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60010000)]
        [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZRenderingAddinType")]
        eZRenderingAddinType RenderingType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZRenderingAddinType")]
            get;
        }
        /// <summary>
        /// Takes one ZRenderTarget interface pointer, the same type as OnEndRender.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBeginRender([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZRenderTarget piTarget);
        /// <summary>
        /// Receives one IZRenderNode per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAddRenderingNode([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IZRenderNode piNode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEndRender([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ZRenderTarget piTarget);
        /// <summary>
        /// The getter's bool is marshalled as a VARIANT_BOOL. It occupies the slot immediately
        /// after OnEndRender.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60010004)]
        bool DocumentSettings {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Takes no arguments; any document data must come from the earlier calls or from
        /// DocumentSettings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChangeDocumentSettings();

    }
    #endregion


}
