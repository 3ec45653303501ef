/*
 * Declares a dual COM interface that creates host windows, each returned as a ZWindow, and removes
 * them by index.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C753C2E1-BDF5-4BEF-B756-84B843EE1CE7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZWindowMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ZWindow Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Remove([In] int lIndex);
    }
}
