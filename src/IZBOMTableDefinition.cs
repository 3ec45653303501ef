/*
 * Declares a COM dual interface for a BOM table definition. Its one call returns the table's
 * instances as a ZArray interface, and DispId 3 is the only member declared.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("532793A5-3B17-4E18-9B28-342747950AE0")]
    public interface IZBOMTableDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZArray GetInstancesZArray();
    }
}
#pragma warning restore 1591
