/*
 * Declares a dual COM interface that adds a camera and returns it, removes one by integer index,
 * and has a parameterless ReleaseCamera call.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DA26DC03-8AC4-4ACD-A670-10DA0C6E7D6D")]
    public interface IZCameraMgr
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZCamera Add();
        [DispId(3)]
        void Remove([In] int lIndex);
        [DispId(7)]
        void ReleaseCamera();
    }
}
