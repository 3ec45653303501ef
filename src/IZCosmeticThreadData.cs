/*
 * Declares a dual COM interface that reports a cosmetic thread's projected top, bottom and center
 * positions and its visibility state. Calls bind by the fixed DispId values, and the declaration
 * order sets the vtable slots.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("61BEE334-6A37-4579-808E-D9BE56003510"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IZCosmeticThreadData
    {
        [DispId(9)]
        void GetProjectedTopCenter(out double dTopCenter);
        [DispId(10)]
        void GetProjectedBottomCenter(out double dBotCenter);
        /// <summary>
        /// The center comes back as a VARIANT, so callers must cast the returned object themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(13)]
        object GetProjectedThreadCenter();
        [return: ComAliasName("interop.ValvaVik.eZVisibleState")]
        [DispId(14)]
        eZVisibleState GetVisibleState();
    }
}
