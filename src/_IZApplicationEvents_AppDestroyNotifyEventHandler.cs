/*
 * Parameterless handler shape for the AppDestroyNotify event.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_AppDestroyNotifyEventHandler();
}
