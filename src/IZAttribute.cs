/*
 * Declares a COM dual interface with two parameterless calls named for adding and deleting a set.
 * Only DispIds 3 and 4 are declared, and the vtable follows declaration order.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("03AF9C3F-C30F-48BF-9C60-8A8058802266")]
    public interface IZAttribute
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void AddSet();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DeleteSet();
    }
}
#pragma warning restore 1591
