/*
 * Declares a COM dual interface that manages named attribute sets: callers look a set up, create
 * one or remove one by a name passed as a BSTR. Get and Create return the set as an interface
 * pointer, which the runtime wraps in a managed object.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A0A6AD13-5C66-4CDD-83F5-A17CC421452B")]
    public interface IZAttributeMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZAttributeSet GetAttributeSet([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void RemoveAttributeSet([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZAttributeSet CreateAttributeSet([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
}
#pragma warning restore 1591
