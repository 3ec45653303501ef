/*
 * Declares, for managed callers, a COM interface whose three members each hand an unmanaged ribbon
 * object a descriptor as an IUnknown pointer, with the runtime forwarding every call to the
 * unmanaged implementation.
 */
namespace interop.ValvaVik
{
	/// <summary>
	/// Dual and dispatchable, so calls bind either through vtable slots taken in declaration order
	/// or by dispatch id. Reordering these members would shift the slots.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("9177B1DC-B9EA-4140-A1F7-4317D0736D67")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IZRibbonBar
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddButton([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);

		/// <summary>
		/// There are no [In] markers here, but by-value arguments already marshal inward. vbVisible
		/// crosses as a VARIANT_BOOL, where true is -1 and false is 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void InsertQATButton([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc, int nPos, uint dwFlags, bool vbVisible);

		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddButton2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc, [global::System.Runtime.InteropServices.In] bool vbAlwaysLrgIcon);
	}
}
