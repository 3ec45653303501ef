#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime look the interface up by its IID on a native
    /// object. Because the interface is dual, members are called through the vtable in declaration
    /// order, so reordering, inserting or removing members shifts every later slot and breaks the
    /// calls. The DispId values serve late-bound IDispatch callers.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FF7C2F47-F21F-4225-9027-58E66CC01860")]
    public interface IZAssembly
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void AddChild([In] [MarshalAs(UnmanagedType.Interface)] IZElement piChild);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZPart CreatePart();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZAssembly CreateSubAssembly();
        
        /// <summary>
        /// The children come back as a VARIANT boxed into object, and the native side sets its
        /// element type, so callers must cast at runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetChildren();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int GetChildrenCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Export([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] [ComAliasName("interop.ValvaVik.eZModelType")] eZModelType eModelType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbLinkToScene);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZElement AddChildFromExternalFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbAsLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void EnableEvents();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void RegenerateParts([In] bool vbAllParts);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZWire CreateWire();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IZProfile CreateProfile();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Disassemble();
        
        /// <summary>
        /// The native call fills both the returned BSTR and the out flag, and the flag arrives as a
        /// VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExternallyLinkedInfo(out bool pvbLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void DisableEvents();
        
        /// <summary>
        /// One call returns a bool and fills four out values. The interop layer copies the out
        /// BSTRs into managed strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        bool GetBOMSetting([MarshalAs(UnmanagedType.BStr)] out string pbstrPartNum, [MarshalAs(UnmanagedType.BStr)] out string pbstrDescription, out bool pvbUserSetQuantity, out int plUserSetQuantity);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetChildrenZArray();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void SetExpansionStateInBOM([In] bool vbAllLinkedInstance, [In] bool vbExpand);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        bool GetExpansionStateInBOM(out bool pvbAllLinkedInstance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void Unlink();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        void HasInternalLinks(out bool pvbisLinked);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void IsOKToUnlinkInternal(out bool pvbisOK);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void InsertNewEDOSiteElement([MarshalAs(UnmanagedType.Interface)] out ZEDOSiteElement piEle);
        
        /// <summary>
        /// The include flag is declared as int, not bool, so it crosses as a plain 32-bit integer
        /// rather than a VARIANT_BOOL. The result is a VARIANT boxed into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllLeafParts([In] [ComAliasName("interop.ValvaVik.eZPartType")] eZPartType eType, [In] int bIncludeSuppress);
    }
}
#pragma warning restore 1591
