/*
 * Handler shape for PreViewDestroyed, receiving the window whose view is being destroyed.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_PreViewDestroyedEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);
}
