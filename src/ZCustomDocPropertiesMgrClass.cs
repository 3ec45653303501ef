/*
 * Wraps a COM object with two calls that work on entries by name and by index. DeleteProperty
 * takes a name. GetPropertyNameAtIndex takes a signed int and returns a name. Both strings cross
 * as BSTRs, so a caller can read names by index and then remove one by passing the name back.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface tied to ZCustomDocPropertiesMgrClass. Its Guid is the interface identifier for
    /// casts and QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZCustomDocPropertiesMgrClass))]
    [System.Runtime.InteropServices.GuidAttribute("C38BE26D-4989-4501-ADA4-0A618C37940F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZCustomDocPropertiesMgr : IZCustomDocPropertiesMgr {
    }
    
    /// <summary>
    /// The class Guid is the class identifier for creation. There is no class interface, so calls
    /// go through IZCustomDocPropertiesMgr.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("58DFA3EA-0735-46B5-BC79-ABDB7F4A9A4A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZCustomDocPropertiesMgrClass : IZCustomDocPropertiesMgr, ZCustomDocPropertiesMgr {
        
        /// <summary>
        /// The name crosses as a BSTR. If the COM object rejects it with a failing HRESULT, the
        /// runtime raises that as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPropertyName);
        
        /// <summary>
        /// lIndex is a signed 32-bit int that managed code does not range-check. The returned BSTR
        /// arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPropertyNameAtIndex([System.Runtime.InteropServices.InAttribute()] int lIndex);
    }
}
