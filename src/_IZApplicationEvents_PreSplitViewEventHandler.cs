/*
 * Handler for PreSplitView; pvbOverride is out here, so every handler must assign it.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_PreSplitViewEventHandler([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow, [In] int lType, out bool pvbOverride);
}
