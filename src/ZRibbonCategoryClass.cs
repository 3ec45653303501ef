/*
 * Wraps a COM ribbon category that takes panel descriptors as IUnknown objects, passing each to
 * the native object.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A54812DA-0682-42E1-89F5-34FD769095DD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ZRibbonCategoryClass : IZRibbonCategory,  ZRibbonCategory
    {
        [DispId(1)]
        public virtual extern void AddPanel([MarshalAs(UnmanagedType.IUnknown)] object piDesc);
    }
}
