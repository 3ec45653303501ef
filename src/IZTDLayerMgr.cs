/*
 * Manages drawing layers through COM. Layers are created and looked up by name, removed and looked
 * up by integer ID, and GetLayers returns the whole set as one VARIANT.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F73C75DD-4639-41BA-93FE-BF357A802A02"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZTDLayerMgr
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDStyLayer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        /// <summary>
        /// The VARIANT result reaches C# as object, so callers must inspect and cast it before
        /// reading layers from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLayers();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void RemoveLayer([In] int lId);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDStyLayer GetLayerByID([In] int lId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTDStyLayer GetLayerByName([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
}
