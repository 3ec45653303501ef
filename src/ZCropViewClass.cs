/*
 * Wraps a COM object with two extern calls. SetCropProfile passes it an IZProfile.
 * GetCropEdgeLoops returns nothing and takes an IZProjectionCallBack, so any data that call yields
 * has to flow through that object and not through a return value.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is linked to ZCropViewClass. Its Guid is the identifier used when a COM object
    /// is cast to ZCropView.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZCropViewClass))]
    [System.Runtime.InteropServices.GuidAttribute("FBA720F5-F854-48DC-B953-28E2B1F74233")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZCropView : IZCropView {
    }
    
    /// <summary>
    /// The class is creatable, is not hidden and has no class interface. Calls go through
    /// IZCropView.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("B5C471E2-3C7E-4E0E-92EC-78C7C7A941D1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZCropViewClass : IZCropView, ZCropView {
        
        /// <summary>
        /// The profile crosses as an interface pointer marked [In] under DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCropProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZProfile i_piProfile);
        
        /// <summary>
        /// The callback also crosses as an interface pointer. A managed object passed here must
        /// implement IZProjectionCallBack and be reachable from COM so the COM side can call into
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetCropEdgeLoops([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IZProjectionCallBack i_piProjCallBack);
    }
}
