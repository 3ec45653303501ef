/*
 * Declares a dual COM interface for three progress notifications: a start that carries the total
 * step count, a per-step call with an index and a text, and an end.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComImport]
	[Guid("A8975B9C-C9DB-4D93-AF44-48AA86434DA5")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface IZProjectionProgressCallBack
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void BeginProjection([In] int nTotalStep);

		/// <summary>
		/// Because the BSTR is passed ref but marked only [In], the callee receives the string, but
		/// no change it makes is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnBeginStep([In] int nStepIdx, [In][MarshalAs(UnmanagedType.BStr)] ref string bstrStepInfor);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void EndProjection();
	}
}
