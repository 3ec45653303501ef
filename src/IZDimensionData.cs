/*
 * Describes one dimension. Enum queries report its geometry, dimension and entity kinds, and
 * GetDimensionData hands back the start, end and center points plus an orientation vector in a
 * single call.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("D02E7F97-5985-4F70-A4C3-D68785D30129"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IZDimensionData
    {
        [return: ComAliasName("interop.ValvaVik.eZGeomType")]
        [DispId(1)]
        eZGeomType GetGeometryType();
        [return: ComAliasName("interop.ValvaVik.eProjectDimType")]
        [DispId(2)]
        eProjectDimType GetDimensionType();
        [DispId(3)]
        [return: ComAliasName("interop.ValvaVik.eZEntityType")]
        eZEntityType GetEntityType();
        /// <summary>
        /// All four results are COM interface pointers passed out separately, so the caller
        /// receives one object reference for each.
        /// </summary>
        [DispId(4)]
        void GetDimensionData([MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiStartPt, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiEndPt, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiCentPt, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiOrientDir);
    }
}
