/*
 * Declares a creatable, hidden COM coclass whose extern methods the runtime forwards to the COM
 * object behind the class GUID. Add returns a camera as a COM interface pointer wrapped as
 * ZCamera, and Remove names an item by integer index.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // ZCameraMgrClass
    // Generated from typelib source file
    [System.Runtime.InteropServices.TypeLibType((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)))]
    [System.Runtime.InteropServices.Guid("48D769AC-3E85-4621-A245-059660078D6D")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZCameraMgrClass : IZCameraMgr, ZCameraMgr
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZCamera Add();

        /// <summary>
        /// lIndex is passed by value as a 32-bit int, and this declaration does no range check
        /// before the call.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int lIndex);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseCamera();
    }


}
