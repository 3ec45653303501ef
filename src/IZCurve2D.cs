/*
 * Reports a 2D curve's type and its start and end positions, with both positions returned as
 * VARIANTs in object form that callers must cast.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("732499F0-4FEF-42AF-AD01-CC433792C2C6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCurve2D
    {
        [return: ComAliasName("interop.ValvaVik.eZCurve2DType")]
        [DispId(1)]
        eZCurve2DType GetCurveType();
        [DispId(2)][return: MarshalAs(UnmanagedType.Struct)]
        object GetStartPos();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        object GetEndPos();
    }
}
