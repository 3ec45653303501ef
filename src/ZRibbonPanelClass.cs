/*
 * Wraps a COM ribbon panel that takes button descriptors as IUnknown objects, passing each to the
 * native object.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4F62E16D-3BB7-423C-88EB-60E6292AA9AB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ZRibbonPanelClass : IZRibbonPanel,  ZRibbonPanel
    {
        [DispId(1)]
        public virtual extern void AddButton([MarshalAs(UnmanagedType.IUnknown)] object piDesc);
    }
}
