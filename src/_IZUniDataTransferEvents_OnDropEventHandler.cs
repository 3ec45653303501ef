using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
	/// <summary>
	/// Mirrors _IZUniDataTransferEvents.OnDrop, LONG_PTR alias included, so the sink helper can
	/// hand its arguments on unchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZUniDataTransferEvents_OnDropEventHandler([In, MarshalAs(UnmanagedType.Interface)] IDataObject piDataObject, [In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In, ComAliasName("interop.ValvaVik.LONG_PTR")] long keyState);
}
