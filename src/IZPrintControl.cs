/*
 * Declares a dual COM interface for printing and for listing available printers, with each call
 * forwarded through COM interop to an unmanaged implementation. The printer list can be read as a
 * ZArray interface, as a count, or as a VARIANT.
 */
namespace interop.ValvaVik;

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[Guid("53AE8461-FA35-4FF0-9D4A-C32809605E93")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[ComImport]
public interface IZPrintControl {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    void PrintDocument();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ZArray GetAvailablePrintersZArray();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    int GetAvailablePrintersCount();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetAvailablePrinters();
}
