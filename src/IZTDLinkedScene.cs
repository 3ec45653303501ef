/*
 * Controls a linked scene through COM: Load takes no arguments, and ChangeSource points the scene
 * at a new full path with a VARIANT_BOOL flag that chooses whether to validate the source.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2FE393FA-77E9-480E-A08A-D81C81D6C640")]
    public interface IZTDLinkedScene
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Load();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeSource([MarshalAs(UnmanagedType.BStr), In] string bstrFullPathName, [In] bool vbValidateSource);
    }
}
