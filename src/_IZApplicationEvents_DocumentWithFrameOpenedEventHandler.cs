/*
 * Handler shape for DocumentWithFrameOpened, receiving the opened document interface.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentWithFrameOpenedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
}
