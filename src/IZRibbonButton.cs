/*
 * Declares a one-member COM interface through which a managed caller passes a sub-button
 * descriptor, as an IUnknown pointer, to an unmanaged button object.
 */
namespace interop.ValvaVik
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("43B7134D-9D49-4CDF-A7F6-CF8CA4063424")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IZRibbonButton
	{
		/// <summary>
		/// A null piDesc is sent as a null pointer, and any failing HRESULT from the callee
		/// surfaces as a managed exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddSubButton([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);
	}
}
