/*
 * Declares a dispatch-only event interface with two parameterless notifications, OnClick and
 * OnUpdate. Sinks must keep DispIds 1 and 2, since calls are routed by number.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("1029A3D9-3092-4023-8333-6C1D04789F2A")]
	public interface _IZCommandEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnClick();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnUpdate();
	}
}
