/*
 * Sets a crop profile on a view and reports crop edge loops through a projection callback that the
 * caller supplies, rather than as a return value.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("53BB2626-BB4A-44C8-B718-3A612D33FED5")]
    public interface IZCropView
    {
        [DispId(1)]
        void SetCropProfile([MarshalAs(UnmanagedType.Interface), In] IZProfile i_piProfile);
        [DispId(2)]
        void GetCropEdgeLoops([MarshalAs(UnmanagedType.Interface)] IZProjectionCallBack i_piProjCallBack);
    }
}
