/*
 * Handler shape for DocumentLoaded, receiving the file's title and path as two separate strings.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentLoadedEventHandler([In][MarshalAs(UnmanagedType.BStr)] string bstrFileTitle, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);
}
