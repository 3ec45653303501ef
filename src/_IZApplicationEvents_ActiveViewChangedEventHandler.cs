/*
 * Handler shape for ActiveViewChanged, receiving the window whose view became active.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_ActiveViewChangedEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);
}
