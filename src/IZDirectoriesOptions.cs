/*
 * Adds image file directories by path and removes them by position, where lNth is an integer
 * position rather than a path.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("337BD882-154F-411C-B699-277F882CECDA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZDirectoriesOptions
    {
        [DispId(5)]
        void AddImageFileDirectory([In, MarshalAs(UnmanagedType.BStr)] string bstrNewFile);
        [DispId(6)]
        void RemoveNthImageFileDirectory([In] int lNth);
    }
}
