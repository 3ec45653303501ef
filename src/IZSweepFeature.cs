/*
 * Declares a one-method COM dual interface whose only call flips the direction of a native sweep
 * feature, taking no arguments and returning nothing.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D7B747A8-F11D-49ED-AB22-D313131A5D4B")]
    public interface IZSweepFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void FlipSweepDirection();
    }
}
