/*
 * Handler shape for DocumentPreOpened, receiving the document interface passed in.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentPreOpenedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
}
