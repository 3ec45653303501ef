/*
 * Wraps a COM object so .NET code can call it. The ZControlBar interface is tied through
 * CoClassAttribute to ZControlBarClass, which also implements IZControlBar. The runtime forwards
 * ReSetDocking, an extern call, to the COM object, and no managed body runs. Warning CS1591 is
 * turned off because the public members carry no XML documentation.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface identifier. The dual interface type lets callers bind either
    /// through the vtable or late through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZControlBarClass))]
    [System.Runtime.InteropServices.GuidAttribute("070942DF-4DD3-4CB2-A060-0BE7EADAAA5E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZControlBar : IZControlBar {
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from building a class interface, so callers reach
    /// the object through the interfaces it implements. FHidden hides the class from type browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("9C2E95CD-406D-4376-919F-32C7348BA106")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZControlBarClass : IZControlBar, ZControlBar {
        
        /// <summary>
        /// The enum crosses as its underlying integer. Late-bound callers find this call by DispId
        /// 5, so changing that number breaks them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReSetDocking([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZControlBarDock")] eZControlBarDock nDockType);
    }
}
