/*
 * Reads and writes a single 2D curve point as a VARIANT: GetData hands it out through an out
 * parameter, and SetData takes it back in the same form.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9CE9DD99-11D6-4A9D-9601-C114CE216B5E")]
    public interface IZCurvePoint2D
    {
        [DispId(1)]
        void GetData([MarshalAs(UnmanagedType.Struct)] out object o_pvaPoint);
        [DispId(2)]
        void SetData([In, MarshalAs(UnmanagedType.Struct)] object i_vaPoint);
    }
}
