/*
 * Handler shape for DocumentOpened, receiving the opened document interface.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentOpenedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
}
