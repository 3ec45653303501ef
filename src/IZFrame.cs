/*
 * Declares a dual COM interface for controlling a frame window: reading and setting its rectangle,
 * changing its show state, writing status text, and adding or removing docking bars.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZFrame Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("09AA588E-CEB9-45A6-B2C2-E91DBC950CBC")]
	public interface IZFrame
	{

		#region Functions

		[DispId(3)]
		void GetWindowRect(out int plLeft, out int plTop, out int plRight, out int plBottom);
		[DispId(4)]
		void SetWindowRect(int lLeft, int lTop, int lRight, int lBottom);
		[DispId(5)]
		void Restore();
		[DispId(6)]
		void Minimize();
		[DispId(7)]
		void Maximize();
		[DispId(8)]
		void Activate();
		[DispId(12)]
		void SetStatusText([MarshalAs(UnmanagedType.BStr), In] string bstrText);
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZDockingBar AddDockingBar([MarshalAs(UnmanagedType.BStr), In] string bsDisplayName, uint dwAlignment);
		[DispId(14)]
		void RemoveControlBar([MarshalAs(UnmanagedType.IUnknown), In] object piControlBar);
		/// <summary>
		/// Returns an unsigned 64-bit integer rather than an IntPtr, so callers needing a
		/// pointer-sized value must convert it.
		/// </summary>
		[DispId(15)]
		UInt64 GetCFrameWnd();
		#endregion
	}

}
