/*
 * Wraps a dockable control bar that hosts sub-windows. Handles cross as ULONG_PTR or LONG_PTR
 * aliases mapped to 64-bit ulong and long. Sub-windows are created by class name, then shown,
 * moved and removed by handle.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("010CD1E9-6BDD-4596-8DAC-37640EEFB58C"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IZDockingBar
    {
        /// <summary>
        /// All three flags are ints rather than bools, so each one crosses as a 32-bit integer.
        /// </summary>
        [DispId(1)]
        void ShowControlBar([In] int bShow, [In] int bDelay, [In] int bActive);
        [DispId(2)]
        void SetSubWindow([In, ComAliasName("interop.ValvaVik.ULONG_PTR")] ulong pSubWnd);
        [DispId(3)][return: ComAliasName("interop.ValvaVik.ULONG_PTR")]
        ulong GetCWnd();
        [return: ComAliasName("interop.ValvaVik.LONG_PTR")]
        [DispId(4)]
        long CreateSubWindow([MarshalAs(UnmanagedType.BStr), In] string bstrClassName);
        /// <summary>
        /// Looks up a control's IUnknown from a window handle, and the caller casts the result to
        /// the interface it needs.
        /// </summary>
        [DispId(5)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetControlIUnknown([In, ComAliasName("interop.ValvaVik.LONG_PTR")] long HWND);
        /// <summary>
        /// Returns the client rectangle as four separate int out parameters: left, top, right and
        /// bottom.
        /// </summary>
        [DispId(6)]
        void GetClientRect(out int pLeft, out int pTop, out int pRight, out int pBottom);
        [DispId(7)]
        void SubWindowShowWindow([In] ref int subWindowHWND, [In] int nCmdShow);
        [DispId(8)]
        void RemoveSubWindow([ComAliasName("interop.ValvaVik.LONG_PTR"), In] long HWND);
        [DispId(9)]
        void SubWindowMoveWindow([In] ref int subWindowHWND, [In] int nLeft, [In] int nTop, [In] int nWidth, [In] int nHeight, [In] bool vbRepaint);
    }
}
