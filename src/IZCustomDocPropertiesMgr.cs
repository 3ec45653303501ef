/*
 * Deletes custom document properties by name and reads a property name at an index, with the names
 * marshaled as BSTR strings.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("530E3324-D396-4B7B-955A-FAA4CE8BE69D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCustomDocPropertiesMgr
    {
        [DispId(3)]
        void DeleteProperty([MarshalAs(UnmanagedType.BStr), In] string bstrPropertyName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string GetPropertyNameAtIndex([In] int lIndex);
    }
}
