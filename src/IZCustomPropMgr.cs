/*
 * Manages named custom properties whose values cross as VARIANTs. Entries can be read, changed or
 * removed either by integer index or by name, and new ones are added with a flag for a name that
 * already exists.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2ABEB1AE-964D-4259-AF70-2BC3E8E0AAB0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCustomPropMgr
    {
        [DispId(1)]
        bool IsSharedMgr();
        /// <summary>
        /// Returns both the name and the value at one index in a single call, through two out
        /// parameters.
        /// </summary>
        [DispId(2)]
        void GetAt([In] int lIndex, [MarshalAs(UnmanagedType.BStr)] out string pbstrName, [MarshalAs(UnmanagedType.Struct)] out object pvarValue);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        object GetValueByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(4)]
        void SetValueByName([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [DispId(5)]
        void SetValueAt([In] int lIndex, [MarshalAs(UnmanagedType.Struct), In] object varValue);
        [DispId(6)]
        void RemoveAt([In] int lIndex);
        [DispId(7)]
        void RemoveByName([MarshalAs(UnmanagedType.BStr), In] string bstrName);
        /// <summary>
        /// vbReplaceExistingOne governs a clash with an existing bstrName, and bool crosses as
        /// VARIANT_BOOL under default COM marshaling.
        /// </summary>
        [DispId(8)]
        void AddCustomProp([MarshalAs(UnmanagedType.BStr), In] string bstrName, [MarshalAs(UnmanagedType.Struct), In] object varValue, [In] bool vbReplaceExistingOne);
    }
}
