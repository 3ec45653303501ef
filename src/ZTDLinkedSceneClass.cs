/*
 * Wraps a creatable, hidden COM object with two forwarded calls, Load and ChangeSource, and
 * declares a COM event source so managed code can subscribe to its events through
 * _IZTDLinkedSceneEvents_Event.
 */
namespace interop.ValvaVik {
    /// <summary>
    /// ComSourceInterfaces takes source interface names separated and ended by null characters,
    /// hence the trailing double null. The runtime uses it to connect managed event handlers to the
    /// COM object's connection points.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("717CD139-7CE9-4CCD-BDDE-E6EF2727FE69")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("interop.ValvaVik._IZTDLinkedSceneEvents\0\0")]
    public class ZTDLinkedSceneClass : IZTDLinkedScene, ZTDLinkedScene, _IZTDLinkedSceneEvents_Event {
        
        /// <summary>
        /// DispIds 4 and 5 are the identifiers that late-bound callers dispatch on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void Load();
        
        /// <summary>
        /// bstrFullPathName crosses as a BSTR, and vbValidateSource is passed by value as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void ChangeSource([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFullPathName, [System.Runtime.InteropServices.InAttribute()] bool vbValidateSource);
    }
}
