/*
 * Handler shape for DocumentPreClose, receiving the document passed as pNewDoc.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_DocumentPreCloseEventHandler([MarshalAs(UnmanagedType.Interface)] IZDoc pNewDoc);
}
