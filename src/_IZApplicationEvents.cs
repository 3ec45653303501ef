/*
 * Declares the dispatch-only event interface that the native application calls on subscribed
 * sinks. Calls are routed by DispId, not by name, so each number must match the native source. The
 * events cover the document lifecycle, windows and views, command help and main-frame shutdown.
 * PreSplitView and CommandHelp pass a ref bool, and the value the sink leaves in it goes back to
 * the caller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// This Guid identifies the outgoing interface that sinks must match when they connect to the
	/// application's events.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("BF00132F-57F2-458B-A734-D9E0C883C525")]
	public interface _IZApplicationEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ActiveDocChanged([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AppDestroyNotify();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DocumentLoaded([In][MarshalAs(UnmanagedType.BStr)] string bstrFileTitle, [In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DocumentCreated([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DocumentOpened([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		/// <summary>
		/// Only a path string is passed here, not an IZDoc.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DocumentClosed([In][MarshalAs(UnmanagedType.BStr)] string bstrFilePath);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DocumentPreClose([MarshalAs(UnmanagedType.Interface)] IZDoc pNewDoc);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DocumentWithFrameOpened([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void NewWindowCreated([In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);

		/// <summary>
		/// pvbOverride is in/out: whatever the handler leaves in it is copied back to the native
		/// caller after the call returns.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PreSplitView([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow, [In] int lType, [In, Out] ref bool pvbOverride);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ActiveViewChanged([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PreViewDestroyed([In][MarshalAs(UnmanagedType.Interface)] ZWindow piWindow);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DocumentPreOpened([In][MarshalAs(UnmanagedType.Interface)] IZDoc piNewDoc);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FrameClientCreated([In][MarshalAs(UnmanagedType.Interface)] ZFrame piFrame, [In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);

		/// <summary>
		/// pvbHandled travels both ways, so a handler that sets it tells the caller the help
		/// request was dealt with.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CommandHelp([In] uint ulResourceID, [In, Out] ref bool pvbHandled);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PreCloseMainframe();
	}
}
