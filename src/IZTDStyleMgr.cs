/*
 * Declares a dual COM interface that manages styles grouped by an eZStyleType. It lists the styles
 * of one type, removes one by integer id, and looks one up by id or by BSTR name, returning an
 * IZTDStyle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("B1780AEB-EF25-4E2D-AC66-58F6E74EFAAF")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZTDStyleMgr
{
    /// <summary>
    /// The list comes back as a VARIANT that the caller must unpack.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetStyles([In] eZStyleType typeStyle);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveStyle([In] eZStyleType typeStyle, [In] int lId);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IZTDStyle GetStyleByID([In] eZStyleType typeStyle, [In] int lId);

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IZTDStyle GetStyleByName([In] eZStyleType typeStyle, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);
}
