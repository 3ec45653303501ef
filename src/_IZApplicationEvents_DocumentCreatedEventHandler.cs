/*
 * Handler shape for DocumentCreated, receiving the new document interface.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentCreatedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
}
