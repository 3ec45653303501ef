/*
 * Handler shape for DocumentClosed, which receives only the closed file's path.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentClosedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
}
