/*
 * Declares a one-member COM interface that passes a panel descriptor, as an IUnknown pointer, to
 * an unmanaged category object.
 */
namespace interop.ValvaVik
{
	/// <summary>
	/// The Guid is the interface id the runtime requests through QueryInterface when a wrapper is
	/// cast to this type.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("B35600A2-AEB3-4930-9796-8237545AE4B7")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IZRibbonCategory
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddPanel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);
	}
}
