/*
 * Exposes a native COM assembly object to managed code. Constructing ZAssemblyClass makes the
 * runtime create the COM class named by the Guid attribute instead of running a managed
 * constructor. Every member is an extern InternalCall stub that the runtime forwards to the native
 * object through one of the interfaces listed on the class. No managed fields exist, so children,
 * parameters, connectors, transforms and extension objects all live in the native object, and one
 * call's result can depend on earlier calls on the same instance. Strings cross as BSTRs, and
 * objects cross as interface pointers or VARIANTs.
 */
namespace interop.ValvaVik {
    
    
    /// <summary>
    /// ComImport plus the Guid below mean that `new ZAssemblyClass()` asks COM to instantiate that
    /// class identifier. FCanCreate records that the class is creatable, and FHidden hides it from
    /// type-library browsers. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so callers reach members only through the nine interfaces in the declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0AB33B85-286D-4C27-AB8A-AAFFCA677731")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZAssemblyClass : IZAssembly, ZAssembly, IZElement, IZSceneElement, IZAssemblyProperty, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility {
        
        /// <summary>
        /// The DispId values in this first block are the numbers IDispatch callers use to bind
        /// late; renumbering one would break scripts that bind by number. Update takes and returns
        /// nothing, so whatever it does is visible only as a change in native state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        
        /// <summary>
        /// The child crosses as an IZElement interface pointer, so any object exposing that
        /// interface can be passed, including another assembly wrapper obtained from
        /// CreateSubAssembly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piChild);
        
        /// <summary>
        /// The native object comes back as an IZPart interface wrapped in a runtime callable
        /// wrapper; the wrapper holds a COM reference that keeps the native part alive while
        /// managed code can still reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZPart CreatePart();
        
        /// <summary>
        /// The result exposes IZAssembly, the same contract this class implements, so the members
        /// in this block can be called on it through that interface to build nested structures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZAssembly CreateSubAssembly();
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the managed type of the
        /// result is decided at run time by what the native side stores; callers must test or cast
        /// it. GetChildrenZArray at DispId 18 returns the children through a typed ZArray interface
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();
        
        /// <summary>
        /// Returns a 32-bit count; it is independent of GetChildren, so a count read before adding
        /// or removing children can differ from a later listing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        
        /// <summary>
        /// The file name is marshaled as a BSTR copy. The eZModelType value crosses as its
        /// underlying integer, and ComAliasName only records the type-library alias for tools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        /// <summary>
        /// A bool parameter without MarshalAs is passed to COM as VARIANT_BOOL, so true arrives
        /// natively as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool vbLinkToScene);
        
        /// <summary>
        /// Takes a file name and a link flag and returns the resulting element as an IZElement
        /// wrapper. Callers that need a narrower interface must cast the wrapper, which performs a
        /// QueryInterface on the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement AddChildFromExternalFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName, [System.Runtime.InteropServices.InAttribute()] bool vbAsLinked);
        
        /// <summary>
        /// EnableEvents and DisableEvents at DispId 16 take no arguments, so the event state they
        /// toggle is kept inside the native object and is shared by every wrapper that refers to
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableEvents();
        
        /// <summary>
        /// The single flag crosses as VARIANT_BOOL (-1 or 0); the call returns nothing, so any
        /// regeneration result is observed only through later queries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RegenerateParts([System.Runtime.InteropServices.InAttribute()] bool vbAllParts);
        
        /// <summary>
        /// Returns a new native object wrapped as IZWire; like CreatePart, the managed wrapper
        /// keeps a COM reference to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZWire CreateWire();
        
        /// <summary>
        /// Same pattern as CreateWire, but the returned wrapper exposes IZProfile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZProfile CreateProfile();
        
        /// <summary>
        /// Takes no arguments and returns nothing; its effect shows only in what later child
        /// queries on this object report.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disassemble();
        
        /// <summary>
        /// Returns two results in one round trip: the BSTR return value becomes a managed string,
        /// and the marshaler fills the out flag after the native call completes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        
        /// <summary>
        /// Counterpart of EnableEvents at DispId 10, acting on the same native state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableEvents();
        
        /// <summary>
        /// Returns a bool and fills four out values: two BSTRs, which the marshaler converts to
        /// managed strings and frees, a VARIANT_BOOL flag and a 32-bit quantity. All four are
        /// assigned on return, so callers need no initial values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBOMSetting([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPartNum, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        
        /// <summary>
        /// Typed alternative to GetChildren: the result is a ZArray interface wrapper rather than a
        /// VARIANT, so no run-time type test is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        
        /// <summary>
        /// DispIds need not be contiguous; this one is 24 although the previous member is 18, and
        /// late-bound callers must use the value shown here. Both flags cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetExpansionStateInBOM([System.Runtime.InteropServices.InAttribute()] bool vbAllLinkedInstance, [System.Runtime.InteropServices.InAttribute()] bool vbExpand);
        
        /// <summary>
        /// Reads back the two values that SetExpansionStateInBOM writes: the expand state as the
        /// return value and the linked-instances flag through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetExpansionStateInBOM(out bool pvbAllLinkedInstance);
        
        /// <summary>
        /// Public Unlink with DispId 26. Calls through an IZSceneElement reference go instead to
        /// the explicit implementation further down, which is a separate stub with the same
        /// signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        
        /// <summary>
        /// Returns nothing directly; the answer comes back only through the out flag, which the
        /// marshaler converts from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Same shape as HasInternalLinks: the yes or no result arrives only in the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// The new element is returned through an out interface pointer rather than a return value;
        /// the caller gets a ZEDOSiteElement wrapper once the call completes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertNewEDOSiteElement([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZEDOSiteElement piEle);
        
        /// <summary>
        /// bIncludeSuppress is a plain 32-bit int rather than bool, so no VARIANT_BOOL conversion
        /// happens and the caller passes the raw integer the native side reads. The VARIANT result
        /// needs a run-time type check, as with GetChildren.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetAllLeafParts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZPartType")] eZPartType eType, [System.Runtime.InteropServices.InAttribute()] int bIncludeSuppress);
        
        /// <summary>
        /// From here on the class members carry no DispIdAttribute. They implement IZElement and
        /// the other interfaces listed on the class and are reached through those interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        
        /// <summary>
        /// Explicit implementation: a call through an IZElement reference lands here, while a call
        /// on a ZAssemblyClass reference reaches the public GetChildren at DispId 5. The two stubs
        /// share a name and signature but fill different interface slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object interop.ValvaVik.IZElement.GetChildren();
        
        /// <summary>
        /// Takes no arguments. RemoveEx further down is the variant that also takes a notification
        /// flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        
        /// <summary>
        /// Explicit IZElement slot for the child count, separate from the public DispId 6 version
        /// in the same way as GetChildren.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int interop.ValvaVik.IZElement.GetChildrenCount();
        
        /// <summary>
        /// The flag crosses as VARIANT_BOOL; GetStateStatus is the matching query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
        
        /// <summary>
        /// The eZElementState argument selects which state is tested, and the bool result answers
        /// for that state alone; one call reads one state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        
        /// <summary>
        /// GetFirstChild and GetNextChild take no position argument, so the walk position must live
        /// in the native object. GetNextChild therefore depends on an earlier GetFirstChild on the
        /// same object, and two interleaved walks over one object share that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        
        /// <summary>
        /// Continues from the position left by the previous GetFirstChild or GetNextChild call on
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        
        /// <summary>
        /// Explicit IZElement slot for the ZArray listing, separate from the public DispId 18
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ZArray interop.ValvaVik.IZElement.GetChildrenZArray();
        
        /// <summary>
        /// The eZDirtyFlag value crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        
        /// <summary>
        /// The single flag crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.InAttribute()] bool newVal);
        
        /// <summary>
        /// The parameter has no InAttribute, but a by-value bool is passed into the native call in
        /// the same way as the parameters that carry one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        
        /// <summary>
        /// Takes a camera utility object as an interface pointer and returns a point; the result
        /// depends on the camera passed as well as on this element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
        
        /// <summary>
        /// Returned as the general IZElement interface; callers must cast the wrapper to reach
        /// part-specific members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        
        /// <summary>
        /// Returns a matrix object as a ZMathMatrix interface wrapper; GetTransformToGlobal below
        /// returns the same kind of object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToParent();
        
        /// <summary>
        /// Same return shape as GetTransformToParent; the two are separate native entry points.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        
        /// <summary>
        /// The matrix crosses as an interface pointer, so the native side reads the values through
        /// the caller's ZMathMatrix object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Takes the same single matrix argument as ApplyTransform but calls a different native
        /// entry point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// 32-bit count paired with GetInternallyLinkedElements below, which returns its listing as
        /// a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        
        /// <summary>
        /// VARIANT result; the managed type must be checked at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetInternallyLinkedElements();
        
        /// <summary>
        /// lCopies is a 32-bit count and the matrix crosses as an interface pointer; the created
        /// items come back in one VARIANT whose managed type must be tested.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.InAttribute()] int lCopies, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Same argument and result shape as CreateCopies, but a separate native entry point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.InAttribute()] int lLinks, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piIncremetalMatrix);
        
        /// <summary>
        /// Setter paired with GetAnchorTransform; both pass the matrix as a ZMathMatrix interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Reads back the matrix that SetAnchorTransform writes, as an interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        
        /// <summary>
        /// Setter paired with GetPositionTransform, with the same matrix-as-interface marshaling as
        /// the anchor pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Reads back the matrix that SetPositionTransform writes, as an interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetPositionTransform();
        
        /// <summary>
        /// Explicit IZSceneElement slot; calls made through that interface reach this stub rather
        /// than the public Unlink at DispId 26.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void interop.ValvaVik.IZSceneElement.Unlink();
        
        /// <summary>
        /// Explicit IZSceneElement counterpart of HasInternalLinks; the result again arrives only
        /// through the out flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void interop.ValvaVik.IZSceneElement.HasInternalLinks(out bool pvbisLinked);
        
        /// <summary>
        /// Explicit IZSceneElement counterpart of IsOKToUnlinkInternal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void interop.ValvaVik.IZSceneElement.IsOKToUnlinkInternal(out bool pvbisOK);
        
        /// <summary>
        /// Takes only a file name, marshaled as a BSTR copy, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Two eZModelCompT values are passed, one per side: srcType goes with this element and
        /// tagType goes with piTagElm. Each crosses as an integer, and the result is a single bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT srcType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piTagElm, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZModelCompT")] eZModelCompT tagType);
        
        /// <summary>
        /// The caller states a requested accuracy and receives the achieved accuracy in the out
        /// value, so the two can be compared after the call to judge the returned area.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetSurfaceArea([System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy);
        
        /// <summary>
        /// Same request and achieved accuracy pattern as GetSurfaceArea, with the volume as the
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetVolume([System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy);
        
        /// <summary>
        /// Takes density, a coordinate-frame flag and a requested accuracy. It returns everything
        /// through out values: achieved accuracy and mass as doubles, and the center point and
        /// moments as VARIANTs whose managed types must be checked at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMassProperties([System.Runtime.InteropServices.InAttribute()] double dDensity, [System.Runtime.InteropServices.InAttribute()] bool vbUseLocalCoordinate, [System.Runtime.InteropServices.InAttribute()] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrMomentOfInertials);
        
        /// <summary>
        /// Each resize call takes a target value plus two enums, one for behavior and one for
        /// aspect lock, that cross as integers. The width and height calls below share this
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([System.Runtime.InteropServices.InAttribute()] double dValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Same argument shape as ResizeLength.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([System.Runtime.InteropServices.InAttribute()] double dValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Same argument shape as ResizeLength.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([System.Runtime.InteropServices.InAttribute()] double dValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeBehaviorType")] eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZResizeAspectLockType")] eZResizeAspectLockType eLock);
        
        /// <summary>
        /// Four flags in the order length, width, height, box, each sent as VARIANT_BOOL;
        /// GetDisplayHandle returns them in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([System.Runtime.InteropServices.InAttribute()] bool vbLength, [System.Runtime.InteropServices.InAttribute()] bool vbWidth, [System.Runtime.InteropServices.InAttribute()] bool vbHeight, [System.Runtime.InteropServices.InAttribute()] bool vbBox);
        
        /// <summary>
        /// Fills the four out flags in the same order that SetDisplayHandle accepts them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        
        /// <summary>
        /// The single flag crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.InAttribute()] bool vbScaleAllParas);
        
        /// <summary>
        /// Parameters can be read by 32-bit index here or by name below; both return a ZParameter
        /// interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameter([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The name crosses as a BSTR copy; the result is the same kind of wrapper that
        /// GetParameter returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter GetParameterByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Takes a type enum, a BSTR name and an initial double value, and returns the new
        /// parameter as a ZParameter wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZParameter CreateParameter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZParamType")] eZParamType eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] double dValue);
        
        /// <summary>
        /// Takes a ZParameter interface, such as one returned by GetParameter, GetParameterByName
        /// or CreateParameter, rather than a name or index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZParameter piParam);
        
        /// <summary>
        /// Connectors are addressed two ways: by position (lIndex) and by identifier (lId). This
        /// count bounds the index form, and GetConnectorIdByIndex converts an index into an
        /// identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        
        /// <summary>
        /// Returns every connector identifier at once as a VARIANT whose managed type must be
        /// checked at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetConnectorIds();
        
        /// <summary>
        /// Maps a 0-based or 1-based position (the native side decides which) to the identifier
        /// that the lId methods below expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Index-based read of the name; GetConnectorName reads the same kind of data by
        /// identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorNameByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns the position as a ZMathPoint wrapper, addressed by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Returns the transform as a ZMathMatrix wrapper, addressed by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Identifier-based read; lId must come from GetConnectorIds, GetConnectorIdByIndex or
        /// CreateConnector rather than being a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetConnectorName([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Identifier-based counterpart of GetConnectorPositionByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetConnectorPosition([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Identifier-based counterpart of GetConnectorTransformByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetConnectorTransform([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// The eZConnectorType return crosses as an integer and is converted back to the managed
        /// enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorType([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Index-based counterpart of GetConnectorType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The index-based setters mirror the index-based getters above. The name crosses as a BSTR
        /// copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The point crosses as an interface pointer, addressed by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        
        /// <summary>
        /// The matrix crosses as an interface pointer, addressed by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Identifier-based setters mirror the identifier-based getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Identifier-based counterpart of SetConnectorPositionByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPosition);
        
        /// <summary>
        /// Identifier-based counterpart of SetConnectorTransformByIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Returns the new connector's 32-bit identifier, which is the value the lId-based methods
        /// take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZConnectorType")] eZConnectorType eType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathMatrix piMatrix);
        
        /// <summary>
        /// Removes by identifier; RemoveConnectorByIndex below removes by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Index-based removal. Whether removing one connector shifts the indexes of the others is
        /// decided natively, so indexes read before the call may no longer match after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// Takes a connector identifier and the element to attach, passed as an IZElement interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement);
        
        /// <summary>
        /// Takes only a connector identifier and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([System.Runtime.InteropServices.InAttribute()] int lId);
        
        /// <summary>
        /// Types is an unsigned 32-bit value. Both connectors are named by identifier: lConnectorId
        /// on this element and lMovingElementConnectorId on piMovingElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([System.Runtime.InteropServices.InAttribute()] uint Types, [System.Runtime.InteropServices.InAttribute()] int lConnectorId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZElement piMovingElement, [System.Runtime.InteropServices.InAttribute()] int lMovingElementConnectorId);
        
        /// <summary>
        /// The CLSID is passed as a BSTR string, and the result is a raw IUnknown wrapped as
        /// object. Casting it to an interface makes the runtime call QueryInterface on the native
        /// extension object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Takes the same CLSID string and sharing flag as AddExtensionObject and returns an
        /// IUnknown wrapper in the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Identified by the same CLSID string and sharing flag used to add or get the extension
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        
        /// <summary>
        /// Enumerates extension objects by position: for a given index and sharing flag it fills
        /// both the IUnknown object and its CLSID string through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
