/*
 * Wraps a COM object that manages a bar and windows held inside it. Callers show the bar, attach a
 * window value, read the bar's window value and client rectangle, create a window from a class
 * name, fetch an IUnknown for a window value, and show, move or remove a window. Pointer-sized
 * values cross as 64-bit ulong or long through the ULONG_PTR and LONG_PTR aliases. The show and
 * move calls take the window value as a 32-bit int by reference.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is linked to ZDockingBarClass. Its Guid is used when a COM object is cast to
    /// ZDockingBar.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZDockingBarClass))]
    [System.Runtime.InteropServices.GuidAttribute("806D84B1-4E8C-4B64-9FD1-0F88772EE18F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZDockingBar : IZDockingBar {
    }
    
    /// <summary>
    /// The class is creatable and not hidden. Its Guid is the class identifier used to create the
    /// COM object.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C59AE672-8225-4C73-941C-661CCA46CE20")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZDockingBarClass : IZDockingBar, ZDockingBar {
        
        /// <summary>
        /// Takes three plain 32-bit ints, not bools, so callers pass 0 or nonzero integers. The COM
        /// object decides how each one is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowControlBar([System.Runtime.InteropServices.InAttribute()] int bShow, [System.Runtime.InteropServices.InAttribute()] int bDelay, [System.Runtime.InteropServices.InAttribute()] int bActive);
        
        /// <summary>
        /// ULONG_PTR travels as a 64-bit ulong. To pass an IntPtr, convert it through ToInt64 and a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSubWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.ULONG_PTR")] ulong pSubWnd);
        
        /// <summary>
        /// Returns ULONG_PTR as a ulong. To use it as an IntPtr, cast it to long and wrap it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.ULONG_PTR")]
        public virtual extern ulong GetCWnd();
        
        /// <summary>
        /// Takes a class name as a BSTR and returns a LONG_PTR as long. That is the same type as
        /// the HWND parameter of GetControlIUnknown and RemoveSubWindow, so the result can be
        /// passed to them without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.LONG_PTR")]
        public virtual extern long CreateSubWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrClassName);
        
        /// <summary>
        /// The result is an IUnknown pointer wrapped as object. Casting it to an interface the COM
        /// object does not support raises InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetControlIUnknown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.LONG_PTR")] long HWND);
        
        /// <summary>
        /// The four edges come back together as out ints. A width follows by subtraction, so left 0
        /// and right 300 give 300.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClientRect(out int pLeft, out int pTop, out int pRight, out int pBottom);
        
        /// <summary>
        /// The window value is a 32-bit int passed by ref and marked [In]. nCmdShow is a plain int
        /// whose meaning the COM object decides.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubWindowShowWindow([System.Runtime.InteropServices.InAttribute()] ref int subWindowHWND, [System.Runtime.InteropServices.InAttribute()] int nCmdShow);
        
        /// <summary>
        /// Takes the same long LONG_PTR form that CreateSubWindow returns, under DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSubWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.LONG_PTR")] long HWND);
        
        /// <summary>
        /// The third and fourth ints are a width and a height, not right and bottom edges. A
        /// GetClientRect result of left 10 and right 250 therefore becomes width 240 before it is
        /// passed here. The last argument is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubWindowMoveWindow([System.Runtime.InteropServices.InAttribute()] ref int subWindowHWND, [System.Runtime.InteropServices.InAttribute()] int nLeft, [System.Runtime.InteropServices.InAttribute()] int nTop, [System.Runtime.InteropServices.InAttribute()] int nWidth, [System.Runtime.InteropServices.InAttribute()] int nHeight, [System.Runtime.InteropServices.InAttribute()] bool vbRepaint);
    }
}
