/*
 * Wraps a COM object holding named values that can be reached two ways: by signed int index
 * through GetAt, SetValueAt and RemoveAt, and by BSTR name through GetValueByName, SetValueByName
 * and RemoveByName. AddCustomProp adds a name and value with a bool argument, and IsSharedMgr
 * returns a bool. Values cross as VARIANTs and come back as object. Managed code checks no range,
 * name or type, so every such check, and the exceptions that follow, come from the COM object.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface linked to ZCustomPropMgrClass and exposed as dual, so late binding by DispId also
    /// works.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZCustomPropMgrClass))]
    [System.Runtime.InteropServices.GuidAttribute("1B9E2A33-C5AB-4199-AE0A-11D4E2CC505C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZCustomPropMgr : IZCustomPropMgr {
    }
    
    /// <summary>
    /// The class is creatable and not hidden. Its Guid is the class identifier used to create the
    /// COM object.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("70B8A697-BCCD-4C9C-AA58-6C0ED95F377D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZCustomPropMgrClass : IZCustomPropMgr, ZCustomPropMgr {
        
        /// <summary>
        /// The runtime converts the COM result to a managed bool. The call's DispId is 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSharedMgr();
        
        /// <summary>
        /// Fills the name and the value in one call. The name arrives as a BSTR-backed string and
        /// the value as a VARIANT-backed object, so check the value's runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetAt([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pbstrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvarValue);
        
        /// <summary>
        /// Returns the value for a name as object built from a VARIANT. A failing HRESULT for the
        /// name surfaces as an exception and not as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetValueByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The value is converted to a VARIANT by its managed type. An int 5 goes as a 32-bit
        /// integer, 5.0 as a double and "5" as a BSTR, so the COM side sees whichever type the
        /// caller chose.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetValueByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Index-based counterpart of SetValueByName, with the same VARIANT conversion of varValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetValueAt([System.Runtime.InteropServices.InAttribute()] int lIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue);
        
        /// <summary>
        /// Takes a signed 32-bit index with no managed range check. An index the COM object rejects
        /// comes back as an exception if it returns a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAt([System.Runtime.InteropServices.InAttribute()] int lIndex);
        
        /// <summary>
        /// The name crosses as a BSTR under DispId 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// The value goes through the same VARIANT conversion as SetValueByName. The COM object
        /// decides what the bool third argument does when the name already exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddCustomProp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object varValue, [System.Runtime.InteropServices.InAttribute()] bool vbReplaceExistingOne);
    }
}
