/*
 * Callback for dragging and dropping elements. The server reports drops and hits, each in a plain
 * and a cruise form, and passes the dropped element, the ray-test hit result and the key state.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A4A6B7BC-FBC8-4924-A77B-ACB06E87529F"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IZEDODragAndDropCallback
    {
        /// <summary>
        /// This interface has no dispatch path, so declaration order sets each vtable slot, and
        /// reordering these four methods would send calls to the wrong one.
        /// </summary>
        void OnDrop([MarshalAs(UnmanagedType.Interface), In] IZElement piDroppedElement, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int lKeyState);
        void OnCruiseDrop([In, MarshalAs(UnmanagedType.Interface)] IZElement piDroppedElement, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int lKeyState);
        void OnHit([MarshalAs(UnmanagedType.Interface), In] IZElement piDroppedElement, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int lKeyState);
        void OnCruiseHit([In, MarshalAs(UnmanagedType.Interface)] IZElement piDroppedElement, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int lKeyState);
    }
}
