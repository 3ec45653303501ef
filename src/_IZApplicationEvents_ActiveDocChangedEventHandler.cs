/*
 * Handler shape for ActiveDocChanged, receiving the newly active document.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_ActiveDocChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);
}
