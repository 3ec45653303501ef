/*
 * Declares a dual COM interface for a style, with a read-write Name marshaled as a BSTR and a
 * read-only integer Id. The COM object carries out each accessor.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("D9B5CC2E-7668-4358-9EE6-D721FF4B4142")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZTDStyle
{
    [DispId(1)]
    string Name { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ; [DispId(1)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

    [DispId(2)]
    int Id { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
}
