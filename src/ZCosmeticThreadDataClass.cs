/*
 * Wraps a COM object that reports values through four extern calls. Two fill a double through an
 * out parameter, one returns a VARIANT as object, and one returns an eZVisibleState enum. Each
 * call goes straight to the COM object under its DispId, and the class keeps no state on the
 * managed side. Unlike the control bar and collection classes, it is not marked hidden.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface tied to ZCosmeticThreadDataClass by CoClassAttribute. Its Guid is the interface
    /// identifier used when casting a COM object to it.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZCosmeticThreadDataClass))]
    [System.Runtime.InteropServices.GuidAttribute("17A41E09-0B9D-4E1C-8458-E37FDCDF989C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZCosmeticThreadData : IZCosmeticThreadData {
    }
    
    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object. Changing it
    /// points creation at a different class.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5E1BA7E3-8BB8-4806-9DE2-9491180070B6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZCosmeticThreadDataClass : IZCosmeticThreadData, ZCosmeticThreadData {
        
        /// <summary>
        /// The double comes back through an out parameter rather than as a return value, so the
        /// caller supplies a variable. The call's DispId is 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectedTopCenter(out double dTopCenter);
        
        /// <summary>
        /// Uses the same out-double pattern as GetProjectedTopCenter, under DispId 10.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetProjectedBottomCenter(out double dBotCenter);
        
        /// <summary>
        /// The result crosses as a VARIANT and arrives as object, so test its runtime type before
        /// casting. The COM object decides what the variant holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetProjectedThreadCenter();
        
        /// <summary>
        /// The enum arrives as an integer. A value with no named member still converts without
        /// error, so a switch on the result needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZVisibleState")]
        public virtual extern eZVisibleState GetVisibleState();
    }
}
