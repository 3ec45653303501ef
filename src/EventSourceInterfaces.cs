using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// Source interface of the scene document. The host has no events on it that this library
    /// receives, so it has no methods; its IID is the one the provider's Init asks the container
    /// for, and the sink helper must answer to it when it is advised.
    /// </summary>
    [ComImport]
    [Guid("E7399BB4-E768-4B6F-B399-5CEAED6FDCCC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IZDalraRelSceneDocEvents
    {
    }

    /// <summary>
    /// Source interface of the part projection geometry collection; no methods, IID as its
    /// provider's Init.
    /// </summary>
    [ComImport]
    [Guid("E431219C-4518-4A37-8BCA-828A29B883FE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IZPartProjGeomCollectionEvents
    {
    }

    /// <summary>
    /// Source interface of a linked scene in a drawing; no methods, IID as its provider's Init.
    /// </summary>
    [ComImport]
    [Guid("E737F63A-067C-409C-BE30-B01B42A27C82")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IZTDLinkedSceneEvents
    {
    }

    /// <summary>
    /// Source interface of a drawing sheet; no methods, IID as its provider's Init.
    /// </summary>
    [ComImport]
    [Guid("15F8B5B3-B4F7-4465-8839-EFF29AF51B1A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IZTDSheetEvents
    {
    }

    /// <summary>
    /// Source interface of a drawing view; no methods, IID as its provider's Init.
    /// </summary>
    [ComImport]
    [Guid("5D2CF836-BB31-4ABA-83AB-E5F65C8374FA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IZTDViewEvents
    {
    }

    /// <summary>
    /// The host fires OnSize through IDispatch when a window changes size. Its DispId is not
    /// stated anywhere in this tree; 1 is assumed, as for the first method of every other source
    /// interface here (see README).
    /// </summary>
    [ComImport]
    [Guid("B457FE26-12AB-4AAF-8060-08C031CDD891")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IZWindowEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnSize([In] uint ParentWndCookie, [In] int cx, [In] int cy);
    }
}
