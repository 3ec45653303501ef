/*
 * Exposes a native resize box through COM. Each of the three Resize methods takes a target value
 * plus a behavior enum and an aspect-lock enum. The visibility of four display handles is set and
 * read as flags, and Reset takes a single flag.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The DispIds skip numbers, but the vtable slots still follow declaration order, so the
    /// DispIds matter only for late-bound calls.
    /// </summary>
    [ComImport, Guid("C672176C-5685-4009-8B58-24CBFF5D4EF2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSizeBox
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void ResizeLength([In] double dValue, [ComAliasName("interop.ValvaVik.eZResizeBehaviorType"), In] eZResizeBehaviorType eBehavior, [ComAliasName("interop.ValvaVik.eZResizeAspectLockType"), In] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void ResizeWidth([In] double dValue, [ComAliasName("interop.ValvaVik.eZResizeBehaviorType"), In] eZResizeBehaviorType eBehavior, [ComAliasName("interop.ValvaVik.eZResizeAspectLockType"), In] eZResizeAspectLockType eLock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ResizeHeight([In] double dValue, [ComAliasName("interop.ValvaVik.eZResizeBehaviorType"), In] eZResizeBehaviorType eBehavior, [ComAliasName("interop.ValvaVik.eZResizeAspectLockType"), In] eZResizeAspectLockType eLock);
        /// <summary>
        /// These bool parameters use COM's default bool marshaling: a two-byte VARIANT_BOOL in
        /// which true is -1. This differs from the int flags used by the cache interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SetDisplayHandle([In] bool vbLength, [In] bool vbWidth, [In] bool vbHeight, [In] bool vbBox);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void GetDisplayHandle(out bool pvbLength, out bool pvbWidth, out bool pvbHeight, out bool pvbBox);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void Reset([In] bool vbScaleAllParas);
    }
}
