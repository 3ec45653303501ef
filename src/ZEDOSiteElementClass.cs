/*
 * Declares the managed wrapper for a COM class that can be created with new and is reached through
 * the element, site-element and extensibility interfaces it lists. No method has a managed body:
 * each is an extern InternalCall stub, so the runtime forwards the call to the underlying COM
 * object and marshals arguments and results as the attributes direct. This class declares no
 * fields, so any state shared between calls lives in the COM object rather than here.
 */
namespace interop.ValvaVik
{


    /// <summary>
    /// The GUID is the class identifier the runtime uses to create the COM object.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the listed interfaces. FCanCreate marks the type as creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D9E2D210-4382-4693-812D-63B30C3BBD1E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZEDOSiteElementClass : IZEDOSiteElement, ZEDOSiteElement, IZElement, IZExtensibility
    {
        /// <summary>
        /// DispId 1 fixes the dispatch identifier for late-bound callers. The new element comes
        /// back through the out parameter rather than a return value, as an interface pointer
        /// wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void InsertNewEDOSiteElement([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZEDOSiteElement piEle);
        /// <summary>
        /// The result is typed only as IZElement, so a caller that needs another interface on the
        /// parent must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetParent();
        /// <summary>
        /// UnmanagedType.Struct on an object return means the COM side hands back a VARIANT, which
        /// the marshaler turns into whatever managed object it holds. Callers must check its
        /// runtime type, unlike GetChildrenZArray, whose result is typed as ZArray.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetChildren();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetChildrenCount();
        /// <summary>
        /// With no MarshalAs, a bool parameter on a COM method is marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSuppressState([System.Runtime.InteropServices.InAttribute()] bool vbSuppressed);
        /// <summary>
        /// The enum crosses as its underlying integer value. ComAliasName only records the
        /// type-library alias name and does not change the marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetStateStatus([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZElementState")] eZElementState eStateType);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetFirstChild();
        /// <summary>
        /// Takes no argument, and this class keeps no field. Any position that GetNextChild
        /// continues from is therefore held by the COM object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetNextChild();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZArray GetChildrenZArray();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDirtyFlag([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZDirtyFlag")] eZDirtyFlag eDirtyFlag);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDisplayFlag([System.Runtime.InteropServices.InAttribute()] bool newVal);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveEx(bool vbNotifyChange);
        /// <summary>
        /// The camera argument goes in as an interface pointer, and the point comes back the same
        /// way. Neither is copied into managed data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ZMathPoint GetBubbleBasePoint([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZCameraUtil piZCamera);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IZElement GetOwnerPart();
        /// <summary>
        /// The string is marshaled as a BSTR and the result as a raw IUnknown, so the caller gets
        /// an untyped object and must cast it to the interface it expects. A cast to an interface
        /// the object lacks throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object AddExtensionObject([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetExtensionObject([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveExtensionObject([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCLSID, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks);
        /// <summary>
        /// Both results come back through out parameters: the object as an IUnknown pointer and the
        /// string as a BSTR converted to a managed string. The index is a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] bool vbSharedBetweenLinks, [System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppiEDO, [System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrCLSID);
    }
}
