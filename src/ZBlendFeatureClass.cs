/*
 * Exposes a COM-created blend feature object to .NET code. Every member is an extern call that the
 * runtime forwards to the native object, so no logic runs in managed code here. The class adds
 * blend-specific members (blend edges with per-edge start and end radii, blend faces) to the
 * element, scene-element, feature, parameter-manager and extensibility interfaces it declares, and
 * one native instance serves all of them. Values cross the boundary by COM marshaling: strings go
 * as BSTR, interface pointers as COM interfaces, and VARIANT results come back as plain object
 * that callers must cast.
 */
namespace interop.ValvaVik {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// With ComImport and this Guid, `new ZBlendFeatureClass()` asks COM to create the native object
  /// with that class id. FCanCreate marks the class as creatable, and FHidden marks it as not meant
  /// to be shown in type-library browsers. ClassInterfaceType.None means no class interface is
  /// generated, so callers reach members through the listed interfaces or the declarations here.
  /// </summary>
  [ComImportAttribute()]
  [GuidAttribute("51071632-8EC5-446A-8CAE-92D07327DCDC")]
  [TypeLibTypeAttribute((System.Int16)((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)))]
  [ClassInterfaceAttribute(ClassInterfaceType.None)]
  public class ZBlendFeatureClass : IZBlendFeature, ZBlendFeature, IZElement, IZSceneElement, IZFeature, IZParameterMgr, IZExtensibility {
    
    /// <summary>
    /// InternalCall on an extern method means there is no managed body, and the runtime routes the
    /// call to the native object. Struct return marshaling converts the VARIANT result into a
    /// managed object, so the caller casts it to whatever type the native side placed in the
    /// VARIANT.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(1)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetBlendEdgeIds();
    
    /// <summary>
    /// SpecialName and the DispId 3 shared with set_StartRadius make this pair the getter and
    /// setter of one indexed COM property named StartRadius, indexed by edge id. C# cannot declare
    /// a named indexed property, so both accessors appear here as methods, while late-bound callers
    /// see a single property.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispIdAttribute(3)]
    public virtual extern double get_StartRadius([In()] int lEdgeId);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispIdAttribute(3)]
    public virtual extern void set_StartRadius([In()] int lEdgeId, [In()] double pdRadius);
    
    /// <summary>
    /// EndRadius follows the same getter/setter pattern under DispId 4, so each edge id has a start
    /// radius and an end radius that are read and written separately.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispIdAttribute(4)]
    public virtual extern double get_EndRadius([In()] int lEdgeId);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [SpecialNameAttribute()]
    [DispIdAttribute(4)]
    public virtual extern void set_EndRadius([In()] int lEdgeId, [In()] double pdRadius);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(6)]
    public virtual extern int GetBlendFacesCount();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(7)]
    public virtual extern int GetBlendEdgesCount();
    
    /// <summary>
    /// Takes an edge id, both radii and a bool. A bool parameter with no MarshalAs is marshaled as
    /// VARIANT_BOOL on a COM call, and the same holds for the other vb-prefixed flags in this
    /// class.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(8)]
    public virtual extern void AddBlendEdge([In()] int lEdgeId, [In()] double dStartRadius, [In()] double dEndRadius, [In()] bool vbReverse);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(9)]
    public virtual extern void RemoveBlendEdge([In()] int lEdgeId);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [DispIdAttribute(10)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetBlendFaceIds();
    
    /// <summary>
    /// Interface-typed returns arrive as runtime callable wrappers around the native objects, so
    /// the IZElement returned here wraps the native element and is not a managed copy of it.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetParent();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetChildren();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Remove();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetChildrenCount();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetSuppressState([In()] bool vbSuppressed);
    
    /// <summary>
    /// The eZElementState argument crosses as its integer value, and ComAliasName only records the
    /// enum's type-library name. Unlike the HasInternalLinks pair below, this method returns its
    /// bool directly.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool GetStateStatus(
                        [In()] [ComAliasName("interop.ValvaVik.eZElementState")] eZElementState eStateType);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetFirstChild();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetNextChild();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZArray GetChildrenZArray();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetDirtyFlag(
                        [In()] [ComAliasName("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetDisplayFlag([In()] bool newVal);
    
    /// <summary>
    /// vbNotifyChange has no [In] attribute, but as a by-value parameter it is still passed only
    /// into the call.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveEx(bool vbNotifyChange);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathPoint GetBubbleBasePoint([In()] [MarshalAs(UnmanagedType.Interface)] ZCameraUtil piZCamera);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZElement GetOwnerPart();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetTransformToParent();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetTransformToGlobal();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ApplyTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetTransformToParent([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern int GetInternallyLinkedElementsCount();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetInternallyLinkedElements();
    
    /// <summary>
    /// lCopies gives the count and piIncremetalMatrix is passed as a COM interface. The result
    /// comes back as one VARIANT converted to object, just as CreateLinks returns its result.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateCopies(
                        [In()] int lCopies, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object CreateLinks(
                        [In()] int lLinks, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetAnchorTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetAnchorTransform();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void SetPositionTransform([In()] [MarshalAs(UnmanagedType.Interface)] ZMathMatrix piMatrix);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZMathMatrix GetPositionTransform();
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Unlink();
    
    /// <summary>
    /// This method and IsOKToUnlinkInternal report their answer through an out bool rather than a
    /// return value, so the caller must supply a variable to receive it.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void HasInternalLinks(out bool pvbisLinked);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
    
    /// <summary>
    /// bstrFileName is marshaled as a BSTR, and Export below passes its eZModelType argument as the
    /// enum's integer value.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void ExportBOM([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSameModelByGUID(
                        [In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, 
                        [In()] [MarshalAs(UnmanagedType.Interface)] IZElement piTagElm, 
                        [In()] [ComAliasName("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
    
    /// <summary>
    /// Type is implemented explicitly for IZFeature and has only a getter. That makes it read-only
    /// and reachable only through an IZFeature reference, for example ((IZFeature)feature).Type.
    /// </summary>
    [ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
    extern eZFeatureType IZFeature.Type {
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: ComAliasNameAttribute("interop.ValvaVik.eZFeatureType")]
      get;
    }
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IZFeature CopyFeatureTo([In()] [MarshalAs(UnmanagedType.Interface)] IZPart piToPart);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void Export(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, 
                        [In()] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
    
    /// <summary>
    /// Parameters can be fetched by integer index or by BSTR name. CreateParameter takes a type, a
    /// name and a double value, and DeleteParam takes a ZParameter passed as a COM interface.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameter([In()] int lIndex);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter GetParameterByName([In()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ZParameter CreateParameter(
                        [In()] [ComAliasName("interop.ValvaVik.eZParamType")] eZParamType eType, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string bstrName, 
                        [In()] double dValue);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteParam([In()] [MarshalAs(UnmanagedType.Interface)] ZParameter piParam);
    
    /// <summary>
    /// AddExtensionObject, GetExtensionObject and RemoveExtensionObject each take a CLSID string
    /// sent as a BSTR and the same vbSharedBetweenLinks flag. Results come back as raw IUnknown
    /// typed as object, so callers cast them to the interface they need.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object AddExtensionObject(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, 
                        [In()] bool vbSharedBetweenLinks);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetExtensionObject(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, 
                        [In()] bool vbSharedBetweenLinks);
    
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveExtensionObject(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string bstrCLSID, 
                        [In()] bool vbSharedBetweenLinks);
    
    /// <summary>
    /// Returns two results through out parameters for the given lIndex and flag: ppiEDO as a raw
    /// IUnknown, and pbstrCLSID as a BSTR converted to a managed string.
    /// </summary>
    [MethodImplAttribute(MethodImplOptions.InternalCall)]
    public virtual extern void GetAt(
                        [In()] int lIndex, 
                        [In()] bool vbSharedBetweenLinks, 
                        [MarshalAs(UnmanagedType.IUnknown)] out object ppiEDO, 
                        [MarshalAs(UnmanagedType.BStr)] out string pbstrCLSID);
  }
}
