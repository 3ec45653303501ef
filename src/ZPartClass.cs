/*
 * Exposes a COM class to managed code. Every member is an extern, runtime-implemented call that
 * the interop layer forwards to the wrapped COM object, so nothing is held on the managed side.
 * Strings cross as BSTRs, object-typed values as VARIANTs, and interface-typed values as interface
 * pointers. The members cover bodies, scene-tree navigation and transforms, feature creation,
 * measurement, material and user properties, bounding-box resizing, parameters, connectors and
 * extension objects. Any ordering rule lives in the COM object, apart from the few the signatures
 * reveal, such as the argument-less child cursor and the connector index/id pairs.
 */
namespace interop.ValvaVik
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// ComImport with this Guid as the class id means that creating it with new asks COM for an
    /// instance instead of running managed construction. ClassInterfaceType.None means no class
    /// interface is generated, so COM callers reach it only through the listed interfaces.
    /// FCanCreate and FHidden are type-library flags marking the class creatable and hidden from
    /// browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("324F0DA7-5223-4D35-9DBB-D9BB4E650662")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZPartClass : IZPart, ZPart, IZElement, IZSceneElement, IZPartFeatureMgr, IZPartProperty, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// An extern method with InternalCall and no body has its implementation supplied by the
        /// runtime, which forwards the call to the COM object. A failing HRESULT surfaces as an
        /// exception rather than a return code, because none of these signatures preserve it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Update();
        /// <summary>
        /// bool parameters are passed as VARIANT_BOOL by default in COM interop. The returned
        /// interface pointer is wrapped and typed as ZBody, whereas GetBodies takes the same flag
        /// but hands its results back inside a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBody GetBody([In] bool vbForceLoad);
        /// <summary>
        /// Returns a bool and fills four out parameters. The two strings arrive as BSTRs, which the
        /// marshaller converts to managed strings and frees. plUserSetQuantity is a 32-bit int that
        /// comes back alongside the pvbUserSetQuantity flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool GetBOMSetting([MarshalAs(UnmanagedType.BStr)] out string pbstrPartNum, [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        /// <summary>
        /// piToolPart goes in as an interface pointer and eOpType as the enum's integer value.
        /// ComAliasName only records the type-library alias name and has no effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature Boolean([In, MarshalAs(UnmanagedType.Interface)] IZPart piToolPart, [In, ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType);
        /// <summary>
        /// Like Boolean, this takes the tool part as an interface pointer, but it hands back
        /// another IZPart wrapper rather than a feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZPart SplitPart([In, MarshalAs(UnmanagedType.Interface)] IZPart piToolPart);
        /// <summary>
        /// The file name crosses as a BSTR and the model type as its integer value; SaveAs below
        /// pairs a file name with a VARIANT_BOOL flag instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In, ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbLinkToScene);
        /// <summary>
        /// The string is the return value while the linked flag comes back through pvbLinked, so
        /// one call yields both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        /// <summary>
        /// DispIds jump from 11 to 18 after this member. DispIds are the numbers late-bound
        /// IDispatch callers use, and they mirror the COM type library, so they must not be
        /// renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Regenerate();
        /// <summary>
        /// Takes one element and produces two outputs: pvbInterfere reports the result as a bool,
        /// and ppiArrayInterfereElements receives a ZArray interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void CheckInterference([In, MarshalAs(UnmanagedType.Interface)] IZElement piPartOrAssembly, out bool pvbInterfere, [MarshalAs(UnmanagedType.Interface)] out ZArray ppiArrayInterfereElements);
        /// <summary>
        /// varArrFeatures is marshaled as a VARIANT (UnmanagedType.Struct), so a managed array
        /// passed here crosses as a SAFEARRAY inside it; the COM side decides which element types
        /// it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBrepFeature CombineFeatures([In, MarshalAs(UnmanagedType.Struct)] object varArrFeatures);
        /// <summary>
        /// Unlink, HasInternalLinks and IsOKToUnlinkInternal are also implemented explicitly for
        /// IZSceneElement further down. A call through an IZSceneElement reference binds to those
        /// explicit members, while a call on a ZPartClass reference binds to these public ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Unlink();
        /// <summary>
        /// Both this and IsOKToUnlinkInternal report their answer through a bool out parameter
        /// rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// 0x1d is 29, one below GetBodies. Three float tolerances and a VARIANT_BOOL go in. The
        /// mesh data comes back as a VARIANT return value and the face ids as a VARIANT out
        /// parameter, both surfacing as object, so callers cast them to whatever the COM side
        /// placed inside.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSpecifiedPolyMeshes([In] float SurfDev, [In] float NormalDev, [In] float maxEdgeLength, [In] bool vbUseTriangles, [MarshalAs(UnmanagedType.Struct)] out object pvarFaceIds);
        /// <summary>
        /// Unlike GetBody, the bodies come back through a VARIANT out parameter rather than as a
        /// single interface return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void GetBodies([In] bool vbForceLoad, [MarshalAs(UnmanagedType.Struct)] out object pvarZBodies);
        /// <summary>
        /// Returns the parent as an IZElement wrapper. GetOwnerPart below also returns an
        /// IZElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// Three members report children in different shapes: this one as a VARIANT surfaced as
        /// object, GetChildrenZArray as a ZArray interface, and GetChildrenCount as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        /// <summary>
        /// Takes no arguments; RemoveEx below adds a vbNotifyChange flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([In] bool vbSuppressed);
        /// <summary>
        /// The enum selects which state is queried and the answer is a single bool;
        /// SetSuppressState above sets a suppressed flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([In, ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        /// <summary>
        /// GetNextChild takes no argument, so the iteration position started here is held inside
        /// the COM object. Two walks over the same instance's children therefore share one
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        /// <summary>
        /// The dirty-flag enum crosses as its integer value; SetDisplayFlag below takes a
        /// VARIANT_BOOL. Neither setter returns anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([In, ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([In] bool newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// Takes a camera utility as an interface pointer and returns a ZMathPoint wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([In, MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// GetTransformToParent and GetTransformToGlobal each return a ZMathMatrix wrapper, and
        /// ApplyTransform and SetTransformToParent accept the same interface type as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// The count and the VARIANT list below are fetched in separate calls to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies and lLinks are 32-bit counts and piIncremetalMatrix is a single transform. The
        /// results come back in a VARIANT surfaced as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateCopies([In] int lCopies, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateLinks([In] int lLinks, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// The anchor and position transforms each have a setter and a getter, and all four pass
        /// ZMathMatrix interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        /// <summary>
        /// These explicit implementations are reachable only through an IZSceneElement reference,
        /// not through the class's public surface; like the public versions, they forward to COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.Unlink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.HasInternalLinks(out bool pvbisLinked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IZSceneElement.IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// Takes only a file name as a BSTR; GetBOMSetting above reads the per-part BOM fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Compares this part with piTagElm, using a separate eZModelCompT value for each side, and
        /// returns a single bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [In, MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, [In, ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        /// <summary>
        /// The feature list is exposed three ways: as an int count, as a VARIANT from GetFeatures,
        /// and one item at a time through GetFeatureAt with an int. SearchFeature goes the other
        /// way, returning an int for a given feature wrapper, and ReorderFeature takes a feature
        /// and an int new index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetFeaturesCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFeatures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZFeature GetFeatureAt([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SearchFeature([In, MarshalAs(UnmanagedType.Interface)] IZFeature piFeature);
        /// <summary>
        /// Distances and the taper angle are doubles, the cross-section goes in as an IZProfile
        /// pointer, and the relation type as an enum. eOpType uses the same enum as Boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZExtrudeFeature CreateExtrudeFeature([In, ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In] double dForwardDistance, [In] double dBackwardDistance, [In] double dSideTaperAngle, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In, ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eRelType);
        /// <summary>
        /// Open faces here, and edges in the blend and chamfer members, are passed as VARIANTs, so
        /// a managed array of ids crosses as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZShellFeature CreateShellFeature([In, MarshalAs(UnmanagedType.Struct)] object varArrOpenFaceIds, [In] double dThickness);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBlendFeature CreateBlendFeature([In, MarshalAs(UnmanagedType.Struct)] object varEdgeIds, [In] double dRadius);
        /// <summary>
        /// Unlike CreateBlendFeature, this takes a single int edge id rather than a VARIANT, plus
        /// start and end radii and a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBlendFeature CreateLinearVariableBlendFeature([In] int lEdgeId, [In] double dStartRadius, [In] double dEndRadius, [In] bool vbReverse);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZChamferFeature CreateChamferFeature([In, MarshalAs(UnmanagedType.Struct)] object varEdgeIds, [In] double dLeftRange, [In] double dRightRange, [In] bool vbReverse);
        /// <summary>
        /// Sweep takes two relation-type enums, one for the cross-section profile and one for the
        /// path element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZSweepFeature CreateSweepFeature([In, ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In, MarshalAs(UnmanagedType.Interface)] IZElement piPath, [In, ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eCrossSectionRelType, [In, ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType ePathRelType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZSpinFeature CreateSpinFeature([In, ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In, MarshalAs(UnmanagedType.Interface)] IZProfile piCrossSection, [In, ComAliasName("interop.ValvaVik.eZFeatureProfileRelType")] eZFeatureProfileRelType eRelType, [In] double dAngle, [In] bool vbReverseSpinDir);
        /// <summary>
        /// Loft passes the cross-sections and their relations as two separate VARIANTs, alongside
        /// the operation enum and the sheet-body flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZLoftFeature CreateLoftFeature([In, ComAliasName("interop.ValvaVik.eZOperationType")] eZOperationType eOpType, [In] bool vbSheetBody, [In, MarshalAs(UnmanagedType.Struct)] object varArrCrossSections, [In, MarshalAs(UnmanagedType.Struct)] object varRels);
        /// <summary>
        /// The primitive builders take points and axis vectors as VARIANTs, while radii, heights
        /// and angles are plain doubles. Block and Cylinder return extrude features; Cone, Sphere
        /// and Torus return spin features.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZExtrudeFeature CreateBlock([In, MarshalAs(UnmanagedType.Struct)] object varPt1, [In, MarshalAs(UnmanagedType.Struct)] object varPt2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZExtrudeFeature CreateCylinder([In] double dRadius, [In] double dHeight, [In, MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In, MarshalAs(UnmanagedType.Struct)] object varAxisVec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZSpinFeature CreateCone([In] double dRadius, [In] double dHeight, [In] double dSemiAngle, [In, MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In, MarshalAs(UnmanagedType.Struct)] object varAxisVec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZSpinFeature CreateSphere([In] double dRadius, [In, MarshalAs(UnmanagedType.Struct)] object varCenterPt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZSpinFeature CreateTorus([In] double dMajorRadius, [In] double dMinorRadius, [In, MarshalAs(UnmanagedType.Struct)] object varAxisPt, [In, MarshalAs(UnmanagedType.Struct)] object varAxisVec);
        /// <summary>
        /// The feature goes in as an interface pointer and the target position as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReorderFeature([In, MarshalAs(UnmanagedType.Interface)] IZFeature piFeature, [In] int lNewIndex);
        /// <summary>
        /// GetSurfaceArea and GetVolume each take a requested accuracy, report the achieved
        /// accuracy through an out double, and return the measured value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetSurfaceArea([In] double dRequestAccuracy, out double pdAchievedAccuracy);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetVolume([In] double dRequestAccuracy, out double pdAchievedAccuracy);
        /// <summary>
        /// Beyond the three inputs, all results come back through out parameters; the center point
        /// and the inertia moments arrive as VARIANTs surfaced as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMassProperties([In] double dDensity, [In] bool vbUseLocalCoordinate, [In] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarArrMomentOfInertials);
        /// <summary>
        /// The name and the VARIANT_BOOL come out together, and SetMaterialName below takes the
        /// same pair as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMaterialName([MarshalAs(UnmanagedType.BStr)] out string pbstrName, out bool pvbUseByOnlyThisPart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMaterialName([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] bool vbUseByOnlyThisPart);
        /// <summary>
        /// User properties are keyed by a BSTR name and read back as a managed string;
        /// SetUserProperty writes the value the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetUserProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// ResizeLength, ResizeWidth and ResizeHeight share the same behavior and aspect-lock enums
        /// and differ only in which dimension dValue sets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([In] double dValue, [In, ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [In, ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        /// <summary>
        /// Four flags are set together here and read back together by GetDisplayHandle through four
        /// bool out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        /// <summary>
        /// Takes a single VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset([In] bool vbScaleAllParas);
        /// <summary>
        /// Parameters are fetched by int index here or by name below. CreateParameter takes a type
        /// enum, a name and an initial double, and DeleteParam takes the ZParameter wrapper itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([In, ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In] double dValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([In, MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
        /// <summary>
        /// Connector members come in two parallel families: the ByIndex ones take lIndex, while the
        /// others take lId. GetConnectorIdByIndex returns an int for a given index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([In] int lIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([In] int lId);
        /// <summary>
        /// The connector type comes back as the eZConnectorType enum, looked up by id here and by
        /// index below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([In] int lIndex);
        /// <summary>
        /// Each setter exists in an index-keyed and an id-keyed form, passing names as BSTRs and
        /// positions and transforms as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([In] int lIndex, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([In] int lId, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Takes a type, a BSTR name and a placement matrix, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([In, ComAliasName("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [In, MarshalAs(UnmanagedType.BStr)] string bstrName, [In, MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
        /// <summary>
        /// Removal is available by id here and by index below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([In] int lIndex);
        /// <summary>
        /// Both this and CreateConnectorConstraint take the moving element as an IZElement pointer.
        /// The constraint call passes Types as an unsigned 32-bit value and a connector id for each
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([In] int lId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([In] uint Types, [In] int lConnectorId, [In, MarshalAs(UnmanagedType.Interface)] IZElement piMovingElement, [In] int lMovingElementConnectorId);
        /// <summary>
        /// Extension objects are keyed by a CLSID string plus the shared-between-links flag. They
        /// come back marshaled as IUnknown and surface as object, so callers cast to the interface
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([In, MarshalAs(UnmanagedType.BStr)] string bstrCLSID, [In] bool vbSharedBetweenLinks);
        /// <summary>
        /// Reads an extension object by int index, returning the object and its CLSID string
        /// together through two out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([In] int lIndex, [In] bool vbSharedBetweenLinks, [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
