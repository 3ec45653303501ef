using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
    /// <summary>
    /// Besides the call interface, this coclass exposes the source interface named in
    /// ComSourceInterfaces, so handlers attach through _IZUniDataTransferEvents_Event; the list
    /// inside that attribute is null-separated.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("61F289A2-FBB0-4ADE-939F-BBBE9EAD6CFB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("interop.ValvaVik._IZUniDataTransferEvents\x0\x0")]
    [ComImport]
    public class ZProxyUniDataTransferEventsClass : IZProxyUniDataTransferEvents, ZProxyUniDataTransferEvents,
      _IZUniDataTransferEvents_Event
    {
        /// <summary>
        /// The key state is declared as LONG_PTR but marshaled as a 64-bit long.
        /// </summary>
        [DispId(1)]
        public virtual extern void Call_OnDrop([In][MarshalAs(UnmanagedType.Interface)] IDataObject piDataObject, [In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In][ComAliasName("interop.ValvaVik.LONG_PTR")] long keyState);

        /// <summary>
        /// The events of _IZUniDataTransferEvents_Event, which the runtime routes to the provider
        /// named on that interface, as it routes the other members to the COM object.
        /// </summary>
        public virtual extern event _IZUniDataTransferEvents_OnDropEventHandler OnDrop;
    }
}
