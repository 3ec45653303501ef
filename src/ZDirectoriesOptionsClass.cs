/*
 * Wraps a COM options object with two calls on a list of entries. One appends a string sent as a
 * BSTR. The other removes an entry chosen by a signed int position. The class is creatable but
 * marked hidden, and each call goes straight to the COM object under its DispId.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is linked to ZDirectoriesOptionsClass and is dual, so calls by DispId also
    /// work.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZDirectoriesOptionsClass))]
    [System.Runtime.InteropServices.GuidAttribute("A556CE68-CB79-4C50-B5C9-1BC6F607F55E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZDirectoriesOptions : IZDirectoriesOptions {
    }
    
    /// <summary>
    /// FHidden hides this class from type browsers, and ClassInterfaceType.None means calls go
    /// through IZDirectoriesOptions.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0CACD9D3-AE96-4C34-A086-DCEC24FB2685")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZDirectoriesOptionsClass : IZDirectoriesOptions, ZDirectoriesOptions {
        
        /// <summary>
        /// The string crosses as a BSTR under DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddImageFileDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrNewFile);
        
        /// <summary>
        /// lNth is a plain int position. The COM object decides whether counting starts at zero or
        /// one, and it rejects positions out of range through a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNthImageFileDirectory([System.Runtime.InteropServices.InAttribute()] int lNth);
    }
}
