/*
 * Exposes a COM coclass to managed code. Constructing Z3DPModelClass with new makes the runtime
 * create the COM object registered under the Guid on the class, and every member is an extern
 * InternalCall stub that the runtime routes to that object's implementation of the matching
 * interface. The class declares no managed fields, so all state lives in the COM object, including
 * anything that connects GetFirstChild to GetNextChild or EnableEvents to DisableEvents. Arguments
 * cross the boundary as the MarshalAs attributes say: strings as BSTR, object as VARIANT or
 * IUnknown, and interfaces as pointers. Where two interfaces declare the same member, an explicit
 * IZElement or IZSceneElement implementation takes that interface's slot and the public member
 * serves the others.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// ComImport means the class has no managed bodies, and ClassInterfaceType.None means the
    /// runtime generates no class interface, so COM-side callers reach the object only through the
    /// interfaces listed. Each call binds through interface mapping, so reordering members inside
    /// this class does not change which COM method runs. No member sets PreserveSig, so a failing
    /// HRESULT from any call is thrown as an exception rather than returned.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("C9FFAC68-242A-45C3-A6DB-2BEAF99A23A2")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Z3DPModelClass : IZ3DPModel, Z3DPModel, IZAssembly, IZElement, IZSceneElement, IZAssemblyProperty, IZSizeBox, IZParameterMgr, IZConnectorMgr, IZExtensibility
    {
        /// <summary>
        /// The DispId values on this and the next ten members set the dispatch ids used for
        /// late-bound IDispatch calls. Early-bound calls ignore them and go through the vtable. The
        /// returned interface pointer is wrapped in a runtime callable wrapper, and a null pointer
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern Z3DPModel CreateNewProcessModel([System.Runtime.InteropServices.In()] bool bAssociate, [System.Runtime.InteropServices.In()] bool bActive);
        /// <summary>
        /// bstrOutFile is optional. Omitting it passes the literal one-character string "0", not
        /// null or an empty string, while passing null explicitly sends a null BSTR. bPreserve
        /// crosses as VARIANT_BOOL, the default for bool in COM interop, so true arrives as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void UpdateProcessModel([System.Runtime.InteropServices.In()] bool bPreserve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrOutFile = "0");
        /// <summary>
        /// In is redundant on a by-value bool but harmless. The flag is copied to the callee and
        /// nothing is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ActiveProcessModel([System.Runtime.InteropServices.In()] bool bAvtive);
        /// <summary>
        /// Takes no arguments and returns nothing, so a thrown exception from a failing HRESULT is
        /// the only feedback this call gives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void BreakeProcessModel();
        /// <summary>
        /// piSource crosses as an IZElement pointer. If a caller passes a managed object that is
        /// not itself a COM wrapper, the runtime hands out a COM-callable wrapper for it instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void AssociateTwoProcessModel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] IZElement piSource, [System.Runtime.InteropServices.In()] bool bPreserve, [System.Runtime.InteropServices.In()] bool bUpdate);
        /// <summary>
        /// The COM method's final out parameter becomes this bool return after the runtime has
        /// checked the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool IsAssociated();
        /// <summary>
        /// The count is a signed 32-bit value taken from the COM retval. The stub applies no range
        /// check, so a negative number would pass through as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int GetDirtyCount();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern bool IsActive();
        /// <summary>
        /// Returns two values. The BSTR result becomes the string return, and the runtime frees
        /// that BSTR after copying it, while pbValue is written through the out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string IsAssociatedWithOutFile(out bool pbValue);
        /// <summary>
        /// Uses the same Z3DPModel return type as CreateNewProcessModel. A null result means the
        /// COM side returned no pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern Z3DPModel GetPreProcessModel();
        /// <summary>
        /// Returns a ZArray interface, not a VARIANT array, so the elements are read through that
        /// interface rather than indexed as a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern ZArray GetNextProcessModels();
        /// <summary>
        /// Update and the members below carry no DispId attribute. They bind through interface
        /// mapping to the other interfaces the class lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// piChild is In-only. The runtime passes the pointer and copies nothing back, so the
        /// caller's reference is unchanged after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddChild([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] IZElement piChild);
        /// <summary>
        /// Placing the return attribute before MethodImpl here, unlike the neighbouring members,
        /// has no effect on binding or marshaling. The result is an IZPart wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZPart CreatePart();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZAssembly CreateSubAssembly();
        /// <summary>
        /// Struct on an object return means a VARIANT, which the runtime converts: a SAFEARRAY
        /// arrives as a managed array and an empty VARIANT as null. This public member serves any
        /// interface other than IZElement that declares GetChildren, because IZElement's slot is
        /// bound explicitly further down.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetChildren();
        /// <summary>
        /// Paired with the explicit IZElement.GetChildrenCount below. A caller holding this object
        /// as IZElement reaches that member, not this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// ComAliasName only records the type-library name of the enum. The value crosses as its
        /// underlying integer, so an undefined eZModelType value is not rejected on the managed
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Export([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelType")] [System.Runtime.InteropServices.In()] eZModelType eModelType);
        /// <summary>
        /// A null bstrFileName becomes a null BSTR, not an empty one. vbLinkToScene crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName, [System.Runtime.InteropServices.In()] bool vbLinkToScene);
        /// <summary>
        /// The returned IZElement wrapper holds a COM reference. That reference is released when
        /// the wrapper is collected or when Marshal.ReleaseComObject is called on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement AddChildFromExternalFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName, [System.Runtime.InteropServices.In()] bool vbAsLinked);
        /// <summary>
        /// No managed field records whether events are on. Any pairing with DisableEvents is kept
        /// only by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EnableEvents();
        /// <summary>
        /// vbAllParts is a single VARIANT_BOOL flag. The call returns nothing, so the result can
        /// only be seen through later queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RegenerateParts([System.Runtime.InteropServices.In()] bool vbAllParts);
        /// <summary>
        /// Each call returns a wrapper for whatever IZWire pointer the COM side hands back.
        /// CreateProfile below has the same shape for IZProfile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZWire CreateWire();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZProfile CreateProfile();
        /// <summary>
        /// Takes no arguments. A failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Disassemble();
        /// <summary>
        /// Has the same two-result shape as IsAssociatedWithOutFile: a BSTR return copied into a
        /// managed string, plus a flag copied back through pvbLinked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExternallyLinkedInfo(out bool pvbLinked);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DisableEvents();
        /// <summary>
        /// Returns a bool and fills four out values. The two strings arrive as managed copies of
        /// BSTRs that the runtime frees. If the call throws, none of the out values should be
        /// relied on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetBOMSetting([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrPartNum, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        /// <summary>
        /// The ZArray counterpart of the VARIANT-returning GetChildren. IZElement's own version is
        /// bound explicitly further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        /// <summary>
        /// Takes two independent VARIANT_BOOL flags. GetExpansionStateInBOM reads them back, one as
        /// its return value and one through its out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetExpansionStateInBOM([System.Runtime.InteropServices.In()] bool vbAllLinkedInstance, [System.Runtime.InteropServices.In()] bool vbExpand);
        /// <summary>
        /// The bool return and pvbAllLinkedInstance are separate values. Reading only the return
        /// value drops the second flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetExpansionStateInBOM(out bool pvbAllLinkedInstance);
        /// <summary>
        /// This Unlink, HasInternalLinks and IsOKToUnlinkInternal serve interfaces other than
        /// IZSceneElement, whose explicit versions appear below. Both sets call the same COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlink();
        /// <summary>
        /// Returns void and reports its flag only through pvbisLinked, so the result must be read
        /// from the out variable. IsOKToUnlinkInternal follows the same pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HasInternalLinks(out bool pvbisLinked);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// The new element comes back through an out interface pointer rather than a return value.
        /// The caller receives a wrapper, or null if no pointer was written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InsertNewEDOSiteElement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZEDOSiteElement piEle);
        /// <summary>
        /// bIncludeSuppress is an int, not a bool, so it crosses as a plain 32-bit integer with no
        /// VARIANT_BOOL conversion. The VARIANT result is converted as in GetChildren.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetAllLeafParts([System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZPartType")] [System.Runtime.InteropServices.In()] eZPartType eType, [System.Runtime.InteropServices.In()] int bIncludeSuppress);
        /// <summary>
        /// Returns an IZElement wrapper, and null when the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// An explicit implementation is neither public nor virtual. It is reachable only through
        /// an IZElement reference, which takes priority over the public GetChildren for that
        /// interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern object IZElement.GetChildren();
        /// <summary>
        /// Takes no arguments. RemoveEx below adds a notification flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        /// <summary>
        /// The explicit IZElement version of GetChildrenCount. It is reachable only through an
        /// IZElement reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern int IZElement.GetChildrenCount();
        /// <summary>
        /// vbSuppressed crosses as VARIANT_BOOL. GetStateStatus below reads back state by enum
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.In()] bool vbSuppressed);
        /// <summary>
        /// eStateType picks which state is queried and crosses as an integer. The bool result comes
        /// from the COM retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZElementState")] [System.Runtime.InteropServices.In()] eZElementState eStateType);
        /// <summary>
        /// The class keeps no cursor field, so any position carried from GetFirstChild to
        /// GetNextChild is held in the COM object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// Has the same marshaling as GetFirstChild. A null return is simply a null pointer from
        /// the COM side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetNextChild();
        /// <summary>
        /// The explicit IZElement version of GetChildrenZArray. It is reachable only through an
        /// IZElement reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern ZArray IZElement.GetChildrenZArray();
        /// <summary>
        /// eDirtyFlag crosses as its underlying integer. Its relation to GetDirtyCount, if any, is
        /// kept inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDirtyFlag")] [System.Runtime.InteropServices.In()] eZDirtyFlag eDirtyFlag);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.In()] bool newVal);
        /// <summary>
        /// vbNotifyChange lacks the In attribute its neighbours carry, but a by-value bool is
        /// in-only by default, so it marshals the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// piZCamera is passed in as an interface pointer. The ZMathPoint result is wrapped like
        /// the other interface returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZCameraUtil piZCamera);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// Each call returns a wrapper for whatever ZMathMatrix the COM side provides.
        /// GetTransformToGlobal below has the same shape.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetTransformToParent();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetTransformToGlobal();
        /// <summary>
        /// piMatrix is In-only. The call passes the pointer, and any change the callee makes to the
        /// matrix is visible only through that COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTransform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformToParent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piMatrix);
        /// <summary>
        /// A signed 32-bit count. GetInternallyLinkedElements below returns the elements as a
        /// VARIANT, converted as in GetChildren.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetInternallyLinkedElementsCount();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetInternallyLinkedElements();
        /// <summary>
        /// lCopies is a signed 32-bit value passed through unchecked. piIncremetalMatrix is an
        /// interface pointer, and the VARIANT result is converted to a managed object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateCopies([System.Runtime.InteropServices.In()] int lCopies, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// Same signature shape as CreateCopies. lLinks crosses unchecked and the VARIANT result is
        /// converted the same way.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CreateLinks([System.Runtime.InteropServices.In()] int lLinks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piIncremetalMatrix);
        /// <summary>
        /// The setter and GetAnchorTransform below exchange ZMathMatrix pointers. The same pattern
        /// follows for the position transform.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAnchorTransform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piMatrix);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetAnchorTransform();
        /// <summary>
        /// Takes a ZMathMatrix in. GetPositionTransform below returns one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionTransform([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piMatrix);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetPositionTransform();
        /// <summary>
        /// The explicit IZSceneElement implementations of Unlink, HasInternalLinks and
        /// IsOKToUnlinkInternal. An IZSceneElement reference reaches these instead of the public
        /// members above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZSceneElement.Unlink();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZSceneElement.HasInternalLinks(out bool pvbisLinked);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IZSceneElement.IsOKToUnlinkInternal(out bool pvbisOK);
        /// <summary>
        /// bstrFileName crosses as a BSTR. The call returns nothing beyond a possible exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportBOM([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrFileName);
        /// <summary>
        /// srcType and tagType share the eZModelCompT enum and both cross as integers. piTagElm is
        /// an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameModelByGUID([System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] [System.Runtime.InteropServices.In()] eZModelCompT srcType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] IZElement piTagElm, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZModelCompT")] [System.Runtime.InteropServices.In()] eZModelCompT tagType);
        /// <summary>
        /// dRequestAccuracy goes in, pdAchievedAccuracy is copied back after the call, and the
        /// result is the returned double. GetVolume has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetSurfaceArea([System.Runtime.InteropServices.In()] double dRequestAccuracy, out double pdAchievedAccuracy);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetVolume([System.Runtime.InteropServices.In()] double dRequestAccuracy, out double pdAchievedAccuracy);
        /// <summary>
        /// Returns void with four outputs. pdAchievedAccuracy and pdMass are plain doubles.
        /// pvarCenterPt and pvarArrMomentOfInertials are VARIANTs converted to object, so callers
        /// must cast them to whatever type they contain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetMassProperties([System.Runtime.InteropServices.In()] double dDensity, [System.Runtime.InteropServices.In()] bool vbUseLocalCoordinate, [System.Runtime.InteropServices.In()] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarCenterPt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarArrMomentOfInertials);
        /// <summary>
        /// ResizeLength, ResizeWidth and ResizeHeight take the same arguments: a double plus two
        /// enums that cross as integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeLength([System.Runtime.InteropServices.In()] double dValue, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] [System.Runtime.InteropServices.In()] eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] [System.Runtime.InteropServices.In()] eZResizeAspectLockType eLock);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeWidth([System.Runtime.InteropServices.In()] double dValue, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] [System.Runtime.InteropServices.In()] eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] [System.Runtime.InteropServices.In()] eZResizeAspectLockType eLock);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ResizeHeight([System.Runtime.InteropServices.In()] double dValue, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZResizeBehaviorType")] [System.Runtime.InteropServices.In()] eZResizeBehaviorType eBehavior, [System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZResizeAspectLockType")] [System.Runtime.InteropServices.In()] eZResizeAspectLockType eLock);
        /// <summary>
        /// The four flags cross as VARIANT_BOOL. GetDisplayHandle below returns them through out
        /// parameters in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayHandle([System.Runtime.InteropServices.In()] bool vbLength, [System.Runtime.InteropServices.In()] bool vbWidth, [System.Runtime.InteropServices.In()] bool vbHeight, [System.Runtime.InteropServices.In()] bool vbBox);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        /// <summary>
        /// vbScaleAllParas is a single VARIANT_BOOL. The call returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Reset([System.Runtime.InteropServices.In()] bool vbScaleAllParas);
        /// <summary>
        /// Looks up a parameter by lIndex, a signed 32-bit value passed unchecked.
        /// GetParameterByName below looks one up by a BSTR name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameter([System.Runtime.InteropServices.In()] int lIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZParameter GetParameterByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);
        /// <summary>
        /// eType crosses as an integer and bstrName as a BSTR. The new parameter comes back as a
        /// ZParameter wrapper, which DeleteParam below takes back.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZParameter CreateParameter([System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZParamType")] [System.Runtime.InteropServices.In()] eZParamType eType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName, [System.Runtime.InteropServices.In()] double dValue);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteParam([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZParameter piParam);
        /// <summary>
        /// The connector members use two kinds of key. Parameters named lIndex take a position, and
        /// parameters named lId take the int returned by CreateConnector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorsCount();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetConnectorIds();
        /// <summary>
        /// Maps an lIndex position to the lId value that the Id-taking members expect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetConnectorIdByIndex([System.Runtime.InteropServices.In()] int lIndex);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the runtime.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorNameByIndex([System.Runtime.InteropServices.In()] int lIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetConnectorPositionByIndex([System.Runtime.InteropServices.In()] int lIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetConnectorTransformByIndex([System.Runtime.InteropServices.In()] int lIndex);
        /// <summary>
        /// The lId counterpart of GetConnectorNameByIndex. The other Id and ByIndex pairs below
        /// follow the same split.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetConnectorName([System.Runtime.InteropServices.In()] int lId);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathPoint GetConnectorPosition([System.Runtime.InteropServices.In()] int lId);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ZMathMatrix GetConnectorTransform([System.Runtime.InteropServices.In()] int lId);
        /// <summary>
        /// The enum return comes from the COM retval as an integer and is cast to eZConnectorType
        /// without range checking.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern eZConnectorType GetConnectorType([System.Runtime.InteropServices.In()] int lId);
        [return: System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern eZConnectorType GetConnectorTypeByIndex([System.Runtime.InteropServices.In()] int lIndex);
        /// <summary>
        /// Each setter writes by lIndex, while the setters further down write by lId. Names cross
        /// as BSTR and positions and matrices as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorNameByIndex([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPositionByIndex([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathPoint piPosition);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransformByIndex([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piMatrix);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorName([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorPosition([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathPoint piPosition);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetConnectorTransform([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piMatrix);
        /// <summary>
        /// Returns the new connector's int id, which is the key for the lId-based members. eType
        /// crosses as an integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CreateConnector([System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZConnectorType")] [System.Runtime.InteropServices.In()] eZConnectorType eType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] ZMathMatrix piMatrix);
        /// <summary>
        /// RemoveConnector takes an lId and RemoveConnectorByIndex an lIndex. Passing one kind of
        /// key where the other is expected is not caught on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnector([System.Runtime.InteropServices.In()] int lId);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveConnectorByIndex([System.Runtime.InteropServices.In()] int lIndex);
        /// <summary>
        /// piMovingElement is an interface pointer. lId selects the connector on this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AttachToConnector([System.Runtime.InteropServices.In()] int lId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] IZElement piMovingElement);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void HighLightConnector([System.Runtime.InteropServices.In()] int lId);
        /// <summary>
        /// Types is a uint and crosses as an unsigned 32-bit value, so bit patterns above
        /// int.MaxValue pass unchanged. The two ids name connectors on this object and on
        /// piMovingElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConnectorConstraint([System.Runtime.InteropServices.In()] uint Types, [System.Runtime.InteropServices.In()] int lConnectorId, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] IZElement piMovingElement, [System.Runtime.InteropServices.In()] int lMovingElementConnectorId);
        /// <summary>
        /// The IUnknown return arrives as object. Casting it to a COM interface makes the runtime
        /// call QueryInterface. GetExtensionObject and RemoveExtensionObject take the same
        /// bstrCLSID and vbSharedBetweenLinks pair.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object AddExtensionObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetExtensionObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string bstrCLSID, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks);
        /// <summary>
        /// Returns two values by out: ppiEDO as an IUnknown wrapper and pbstrCLSID as a managed
        /// copy of the BSTR. lIndex is passed unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.In()] int lIndex, [System.Runtime.InteropServices.In()] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
