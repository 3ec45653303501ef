/*
 * Handler shape for FrameClientCreated, receiving the frame first and then its document, in the
 * interface's order.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_FrameClientCreatedEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZFrame piFrame, [In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);
}
