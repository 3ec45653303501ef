/*
 * Wraps a COM ribbon bar that receives button descriptors as IUnknown objects and hands them to
 * the native bar.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3CA9B621-BD7A-4146-8248-C6859626FF18")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ZRibbonBarClass : IZRibbonBar, ZRibbonBar
    {
        [DispId(1)]
        public virtual extern void AddButton([In][MarshalAs(UnmanagedType.IUnknown)] object piDesc);

        /// <summary>
        /// Unlike the add methods, piDesc has no [In] attribute, but as a by-value parameter it is
        /// still only passed in.
        /// </summary>
        [DispId(2)]
        public virtual extern void InsertQATButton(
          [MarshalAs(UnmanagedType.IUnknown)] object piDesc, int nPos, uint dwFlags, bool vbVisible);

        /// <summary>
        /// Same as AddButton, plus a vbAlwaysLrgIcon flag.
        /// </summary>
        [DispId(3)]
        public virtual extern void AddButton2(
          [In][MarshalAs(UnmanagedType.IUnknown)] object piDesc, [In] bool vbAlwaysLrgIcon);
    }
}
