/*
 * Declares a dual COM interface that registers a clipboard format by name and tests whether a
 * ComTypes IDataObject carries data.
 */
using System.Runtime.InteropServices.ComTypes;
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("680BE512-0B63-4535-BD97-13E4D1221875"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZUniDataTransferMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)][return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
        ulong RegisterClipboradFormat([In, MarshalAs(UnmanagedType.BStr)] ref string bstrCF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool IsDataAvailable([In, MarshalAs(UnmanagedType.Interface)] IDataObject ipDataObject);
    }
}
