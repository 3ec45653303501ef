/*
 * Handler for CommandHelp; pvbHandled is out here, so every handler must assign it.
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZApplicationEvents_CommandHelpEventHandler([In] uint ulResourceID, out bool pvbHandled);
}
