/*
 * Declares a dual COM interface that sets and reads the projection transform matrix used by a ray
 * test context.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[ComImport]
	[Guid("712D731F-47C6-4DE1-B826-33F57AE7616B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IZRayTestContext
	{
		/// <summary>
		/// The DispIds here start at 10, and late-bound callers use exactly these values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void SetProjectionTransform([In][MarshalAs(UnmanagedType.Interface)] ZMathMatrix i_piZPrjMtx);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void GetProjectionTransform([MarshalAs(UnmanagedType.Interface)] out ZMathMatrix o_ppiZPrjMtx);
	}
}
