/*
 * Declares a dual COM interface with one drop notification. It receives the dropped ComTypes
 * IDataObject, the target document, a ray test hit and a key state.
 */
using System.Runtime.InteropServices.ComTypes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComImport]
	[Guid("0D2AFC2F-4A17-423F-B98D-EA2FEF090685")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IZProxyUniDataTransferEvents
	{
		/// <summary>
		/// keyState is a 64-bit long, wide enough to hold a pointer-sized LONG_PTR in a process of
		/// either width.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void Call_OnDrop([In][MarshalAs(UnmanagedType.Interface)] IDataObject piDataObject, [In][MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In][MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In][ComAliasName("interop.ValvaVik.LONG_PTR")] long keyState);
	}
}
