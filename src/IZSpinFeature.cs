/*
 * Wraps a native spin feature: one call flips its direction, and the other returns the axis as a
 * VARIANT with the axis point as an out VARIANT, both of which reach C# as object and must be
 * cast.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("76882D59-FBB5-466F-9E3E-AE811DBD07EA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZSpinFeature
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void FlipSpinDirection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSpinAxis([MarshalAs(UnmanagedType.Struct)] out object pvarAxisPt);
    }
}
