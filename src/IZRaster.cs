/*
 * Declares a COM interface for an integer pixel grid that can be cleared to one value, then
 * written and read at X, Y.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	/// <summary>
	/// InterfaceIsIUnknown means there is no IDispatch and no DispIds, so the three methods are
	/// reached only by vtable slot, in the declared order.
	/// </summary>
	[ComImport]
	[Guid("9FCBC7C3-57D0-4146-BE11-70DA90E5863F")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IZRaster
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearRaster([In] int val);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPixel([In] int X, [In] int Y, [In] int val);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPixel([In] int X, [In] int Y);
	}
}
