/*
 * Declares a COM dual interface for one attribute set. Entries are added and deleted by name and
 * read back either by a VARIANT key or by an integer position.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("200F17E5-1000-4A4E-8A9C-C089DA371A92")]
    public interface IZAttributeSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] [MarshalAs(UnmanagedType.Struct)] object varValue, [In] bool vbIsSet);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete([In] [MarshalAs(UnmanagedType.BStr)] string bstrAttributeName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZAttribute Item([In] [MarshalAs(UnmanagedType.Struct)] object varIndex);
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed property. No C#
        /// property is declared for it, so callers invoke get_ByIndex directly as a method. The
        /// native side sets which index values are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZAttribute get_ByIndex([In] int lIndex);
    }
}
#pragma warning restore 1591
