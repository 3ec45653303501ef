/*
 * Declares a dual COM interface for a text object whose style and layer are exposed as explicit
 * get_ and set_ methods rather than C# properties. Callers therefore invoke them by name, and each
 * getter and setter pair shares one DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("A33B7F99-9350-46F1-8DE4-6326D881CBE8")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZTDText
{
    [DispId(1)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IZTDStyle get_Style();

    [DispId(1)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Style([In] int ppiStyle);

    [DispId(2)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDStyLayer get_Layer();

    [DispId(2)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Layer([In] int ppiLayer);
}
