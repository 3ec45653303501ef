/*
 * Parameterless handler matching _IZCommandEvents.OnClick, hidden from COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComVisible(false)]
	public delegate void _IZCommandEvents_OnClickEventHandler();
}
