using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// Receives the window's cookie and its new client width and height, as OnSize delivers them.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IZWindowEvents_OnSizeEventHandler([In] uint ParentWndCookie, [In] int cx, [In] int cy);
}
