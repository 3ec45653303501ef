/*
 * Wraps a COM ribbon button that takes sub-button descriptors as IUnknown objects, passing each to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1A564E6C-6815-4A1F-A424-6A16DB1574ED")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ZRibbonButtonClass : IZRibbonButton, ZRibbonButton
    {
        [DispId(1)]
        public virtual extern void AddSubButton([MarshalAs(UnmanagedType.IUnknown)] object piDesc);
    }
}
