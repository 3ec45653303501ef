/*
 * Wraps a COM collection object whose extern calls both hand back an IZControl interface pointer
 * from the COM side. Add takes a control type enum, a ZControlDescriptor and another IZControl.
 * Insert takes a descriptor, a signed int position and unsigned flags. No managed code runs in
 * either call: the runtime marshals the arguments, calls the COM object and wraps the returned
 * pointer. ZControls links to ZControlsClass through CoClassAttribute.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember marks the member named Item as the default member, so reflection and
    /// late-bound callers that ask for the default member resolve to Item.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZControlsClass))]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("9ECE38B7-2105-42E3-81D8-B6C96B849A25")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZControls : IZControls {
    }
    
    /// <summary>
    /// The class has no class interface of its own and is hidden from type browsers, so callers
    /// work through IZControls or ZControls.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5EDB523D-0493-4978-90A9-7E648CF02489")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZControlsClass : IZControls, ZControls {
        
        /// <summary>
        /// The descriptor and piBeforeThisControl cross as raw interface pointers, and the enum
        /// crosses as its integer value. The COM object decides what a null piBeforeThisControl
        /// does. A failing HRESULT comes back as an exception, not as a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern IZControl Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.ezControlType")] ezControlType eTypeOfControl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZControlDescriptor piDesc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZControl piBeforeThisControl);
        
        /// <summary>
        /// nPos is a signed 32-bit int, and dwFlags is an unsigned 32-bit value. A flag word with
        /// the top bit set, such as 0x80000000, therefore fits without a negative cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern IZControl Insert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZControlDescriptor piDesc, [System.Runtime.InteropServices.InAttribute()] int nPos, [System.Runtime.InteropServices.InAttribute()] uint dwFlags);
    }
}
