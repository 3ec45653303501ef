/*
 * Callback that a catalog item implements for drop and edit events. Being IUnknown-only, it has no
 * DispIds, so method order alone decides each vtable slot.
 */
namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;

    [Guid("B91E69E7-0F60-44DC-B398-1ABD707E1226"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZCustomCatalogItemCallback
    {
        /// <summary>
        /// pvbOverride is passed by reference in both directions, so the callee can change the flag
        /// that the caller reads back.
        /// </summary>
        void OnDrop([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [MarshalAs(UnmanagedType.Interface), In] IZRayTestResult piHitResult, [In] int lKeyState, [In, Out] ref bool pvbOverride);
        void OnEdit([In, Out] ref bool pvbChanged, [Out, In] ref bool pvbOverride);
    }
}
