/*
 * Declares a dual COM interface that answers vertex queries by integer id. Adjacent face ids, edge
 * ids and the position come back as VARIANTs for the caller to cast, while the adjacency counts
 * come back as plain ints.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AC0B9000-7125-46C8-B4D9-47069A94A69E")]
    public interface IZBodyVertex
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVertexFaceIds([In] int lVertexId);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetVertexEdgeIds([In] int lVertexId);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPosition([In] int lVertexId);
        [DispId(4)]
        int GetVertexFacesCount([In] int lVertexId);
        [DispId(5)]
        int GetVertexEdgesCount([In] int lVertexId);
    }
}
