/*
 * Binds a creatable COM class to .NET so managed code can drive the native object through one
 * wrapper type. Constructing ZSheetMetalPartClass with new makes the runtime create the COM object
 * registered under the class GUID. Every method is an extern runtime call that forwards to the
 * matching COM interface among the eight listed, so no managed logic runs between caller and
 * native object. Arguments and results are converted according to the MarshalAs attributes:
 * strings as BSTRs, object slots as VARIANTs, and interface slots as interface pointers wrapped in
 * runtime callable wrappers. A failing HRESULT from any call surfaces as a managed exception
 * rather than a return code.
 */
namespace interop.ValvaVik {
/// <summary>
/// ComImport with the Guid makes new call CoCreateInstance with that GUID as the CLSID, and if no
/// class is registered under it the constructor throws a COMException. FCanCreate marks the class
/// as creatable, FHidden keeps it out of type browsers, and ClassInterfaceType.None gives it no
/// generated class interface of its own. Each member of every listed interface must be matched by
/// an extern member below, so deleting or renaming one breaks the build.
/// </summary>
[System.Runtime.InteropServices.ComImportAttribute()]
[System.Runtime.InteropServices.GuidAttribute("FF720E31-E719-4E49-83E1-37ABBDF764A9")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
public  class ZSheetMetalPartClass : interop.ValvaVik.IZSheetMetalPart, interop.ValvaVik.ZSheetMetalPart, interop.ValvaVik.IZElement, interop.ValvaVik.IZSceneElement, interop.ValvaVik.IZPart, interop.ValvaVik.IZExtensibility, interop.ValvaVik.IZParameterMgr, interop.ValvaVik.IZPartProperty {

    /// <summary>
    /// Extern with InternalCall means the runtime supplies the body and forwards the call to the
    /// COM object. DispId records dispatch ID 1 for this member, the number an IDispatch caller
    /// such as C# dynamic or a script host uses when it invokes it by name.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern  void Unfold();
    /// <summary>
    /// Carries dispatch ID 2. It takes and returns nothing, so the only way a failure shows up is
    /// as an exception raised from the callee's failed HRESULT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern  void Refold();
    /// <summary>
    /// The native result arrives as the trailing retval parameter, which the runtime turns into
    /// this 32-bit int return value. Dispatch ID 5 applies here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern  int GetUnfoldConfiguration();
    /// <summary>
    /// An interface pointer comes back wrapped in a runtime callable wrapper, or as null if the
    /// callee returns a null pointer. Casting the result to another interface runs QueryInterface
    /// and throws InvalidCastException if the object does not support it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(6)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.IZElement GetFlatPart();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.IZElement GetSiblingPart();
    /// <summary>
    /// All seven parameters are outputs, so the caller can pass uninitialized locals, for example
    /// GetStockProperties(out var n, out var c, out var w, out var g, out var t, out var k, out var
    /// r). The two BSTRs are copied into managed strings and the native copies are freed by the
    /// marshaler. The gauge arrives as an int and the other four values as doubles. This is the
    /// last member in the class that carries a DispId.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(8)]
    public virtual extern  void GetStockProperties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string strCode, out double pfWeight, out int plGauge, out double pdThickness, out double pdKfactor, out double pdMinBendRadius);
    /// <summary>
    /// A null pointer from the callee becomes null, so callers should check the result before using
    /// it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.IZElement GetParent();
    /// <summary>
    /// The VARIANT result is converted to an object: a SAFEARRAY becomes a managed array and
    /// VT_EMPTY becomes null. Callers must check the runtime type before casting. GetChildrenCount
    /// and GetChildrenZArray below return their results as an int and as a ZArray wrapper instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern  System.Object GetChildren();
    /// <summary>
    /// Takes no arguments, while RemoveEx below adds a boolean flag. Either call forwards directly
    /// to the native object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void Remove();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  int GetChildrenCount();
    /// <summary>
    /// InAttribute marks the flag as input only, so nothing is copied back after the call. In COM
    /// calls a C# bool marshals by default as a VARIANT_BOOL, so true is sent as -1 and false as 0.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SetSuppressState([System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
    /// <summary>
    /// The enum is passed as its underlying integer value. ComAliasName only records the type
    /// library alias in metadata and does not change how the value is marshaled.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  bool GetStateStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] interop.ValvaVik.eZElementState eStateType);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.IZElement GetFirstChild();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.IZElement GetNextChild();
    /// <summary>
    /// Returns the same kind of wrapped interface pointer as GetFirstChild and GetNextChild. The
    /// ZArray wrapper is only usable through its own interface members.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZArray GetChildrenZArray();
    /// <summary>
    /// The eZDirtyFlag value is sent as its underlying integer. Passing a value outside the enum's
    /// defined members still compiles and is forwarded unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SetDirtyFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] interop.ValvaVik.eZDirtyFlag eDirtyFlag);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SetDisplayFlag([System.Runtime.InteropServices.InAttribute()] bool newVal);
    /// <summary>
    /// The vbNotifyChange bool has no MarshalAs, so it is sent as a VARIANT_BOOL like the other
    /// flags in this class.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void RemoveEx(bool vbNotifyChange);
    /// <summary>
    /// The camera argument is passed as an interface pointer. A runtime callable wrapper passes its
    /// underlying pointer, while a managed object is exposed through a COM callable wrapper. A null
    /// argument is sent as a null pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZCameraUtil piZCamera);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.IZElement GetOwnerPart();
    /// <summary>
    /// Returns the matrix as a wrapped interface. Reading values from it requires calling its own
    /// members, so each read is a further COM call.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZMathMatrix GetTransformToParent();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZMathMatrix GetTransformToGlobal();
    /// <summary>
    /// The matrix goes in by interface pointer only. InAttribute means the wrapper reference itself
    /// is never replaced on return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void ApplyTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SetTransformToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  int GetInternallyLinkedElementsCount();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern  System.Object GetInternallyLinkedElements();
    /// <summary>
    /// lCopies is sent as a 32-bit LONG, so a count of 3 arrives natively as 3. The VARIANT result
    /// must be type-checked as described for GetChildren. CreateLinks below has the same parameter
    /// and return shape.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern  System.Object CreateCopies([System.Runtime.InteropServices.InAttribute()] int lCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piIncremetalMatrix);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern  System.Object CreateLinks([System.Runtime.InteropServices.InAttribute()] int lLinks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piIncremetalMatrix);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SetAnchorTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZMathMatrix GetAnchorTransform();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SetPositionTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZMathMatrix piMatrix);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZMathMatrix GetPositionTransform();
    /// <summary>
    /// This public Unlink, together with HasInternalLinks and IsOKToUnlinkInternal that follow,
    /// serves the listed interfaces that bind to public members. The explicit IZPart versions
    /// further down take calls made through an IZPart reference.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void Unlink();
    /// <summary>
    /// The result is reported only through the out bool, not through a return value, so the caller
    /// must declare a local to receive it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void HasInternalLinks(out bool pvbisLinked);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void IsOKToUnlinkInternal(out bool pvbisOK);
    /// <summary>
    /// The file name is marshaled as a BSTR. A null string is sent as a null BSTR rather than an
    /// empty one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void ExportBOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// Both eZModelCompT arguments are sent as plain integers, with the element between them passed
    /// as an interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  bool IsSameModelByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] interop.ValvaVik.eZModelCompT srcType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piTagElm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] interop.ValvaVik.eZModelCompT tagType);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void Update();
    /// <summary>
    /// Returns a single ZBody wrapper, while GetBodies below returns its bodies in an out VARIANT
    /// that must be type-checked before casting. Both take the same vbForceLoad flag.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZBody GetBody([System.Runtime.InteropServices.InAttribute()] bool vbForceLoad);
    /// <summary>
    /// Returns a bool and also fills four out parameters: two BSTRs converted to strings, a bool
    /// and an int. All four are written through pointers even when the caller only needs the return
    /// value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  bool GetBOMSetting([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPartNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
    /// <summary>
    /// The method named Boolean does not conflict with the C# bool keyword. The operation type is
    /// sent as an integer and the tool part as an interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.IZFeature Boolean([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZPart piToolPart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZOperationType")] interop.ValvaVik.eZOperationType eOpType);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.IZPart SplitPart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZPart piToolPart);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] interop.ValvaVik.eZModelType eModelType);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool vbLinkToScene);
    /// <summary>
    /// The BSTR return value is converted to a managed string and freed natively. The linked flag
    /// comes back separately through the out bool.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern  string GetExternallyLinkedInfo(out bool pvbLinked);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void Regenerate();
    /// <summary>
    /// Returns two outputs: a bool and a ZArray interface wrapper. The ZArray is null if the callee
    /// returns a null pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void CheckInterference([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.IZElement piPartOrAssembly, out bool pvbInterfere, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out interop.ValvaVik.ZArray ppiArrayInterfereElements);
    /// <summary>
    /// The VARIANT input accepts a managed array. For example, new object[] { f1, f2 } marshals as
    /// a SAFEARRAY of VARIANTs, with each COM wrapper element sent as its interface pointer.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZBrepFeature CombineFeatures([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object varArrFeatures);
    /// <summary>
    /// This explicit implementation binds only to IZPart, so calls made through an IZPart reference
    /// arrive here rather than at the public Unlink above. That keeps each interface's slot
    /// separate. Both forward natively.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern  void interop.ValvaVik.IZPart.Unlink();
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern  void interop.ValvaVik.IZPart.HasInternalLinks(out bool pvbisLinked);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern  void interop.ValvaVik.IZPart.IsOKToUnlinkInternal(out bool pvbisOK);
    /// <summary>
    /// The first three parameters are 4-byte floats, so a literal such as 0.01 has to be written as
    /// 0.01f or cast. The bool is sent as a VARIANT_BOOL, and the face IDs come back as an out
    /// VARIANT alongside the VARIANT return value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern  System.Object GetSpecifiedPolyMeshes([System.Runtime.InteropServices.InAttribute()] float SurfDev, [System.Runtime.InteropServices.InAttribute()] float NormalDev, [System.Runtime.InteropServices.InAttribute()] float maxEdgeLength, [System.Runtime.InteropServices.InAttribute()] bool vbUseTriangles, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarFaceIds);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void GetBodies([System.Runtime.InteropServices.InAttribute()] bool vbForceLoad, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarZBodies);
    /// <summary>
    /// Marshaled as IUnknown, the result is a generic COM wrapper object. Callers must cast it to a
    /// specific interface, which runs QueryInterface. The CLSID argument is a plain string sent as
    /// a BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    public virtual extern  object AddExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
    public virtual extern  object GetExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void RemoveExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
    /// <summary>
    /// The index goes in as a 32-bit int. It returns two outputs: the object as a wrapped IUnknown
    /// and the CLSID string as a BSTR.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZParameter GetParameter([System.Runtime.InteropServices.InAttribute()] int lIndex);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZParameter GetParameterByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    /// <summary>
    /// The parameter type goes in as an integer, the name as a BSTR and the value as a double. The
    /// new parameter comes back as a ZParameter wrapper that can later be passed to DeleteParam.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern  interop.ValvaVik.ZParameter CreateParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZParamType")] interop.ValvaVik.eZParamType eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] double dValue);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void DeleteParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] interop.ValvaVik.ZParameter piParam);
    /// <summary>
    /// The achieved accuracy arrives through the out double, separate from the double return value.
    /// GetVolume below uses the same two-value pattern.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  double GetSurfaceArea([System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  double GetVolume([System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy);
    /// <summary>
    /// This takes three inputs and returns four outputs. Two of the outputs are doubles, and the
    /// center point and moment array arrive as VARIANT objects. Those two must be type-checked, for
    /// example tested for a double[], before indexing.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void GetMassProperties([System.Runtime.InteropServices.InAttribute()] double dDensity, [System.Runtime.InteropServices.InAttribute()] bool vbUseLocalCoordinate, [System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarCenterPt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out System.Object pvarArrMomentOfInertials);
    /// <summary>
    /// Returns the name and the flag through two out parameters. SetMaterialName below takes the
    /// same pair as inputs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void GetMaterialName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName, out bool pvbUseByOnlyThisPart);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SetMaterialName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] bool vbUseByOnlyThisPart);
    /// <summary>
    /// The property name goes in as a BSTR and the value comes back as a managed string.
    /// SetUserProperty below sends both name and value as BSTRs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern  string GetUserProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern  void SetUserProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrValue);
}
}
