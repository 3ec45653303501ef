/*
 * Declares a one-member COM interface that passes a button descriptor, as an IUnknown pointer, to
 * an unmanaged panel object.
 */
namespace interop.ValvaVik
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("30DBFEE0-7B68-410F-826B-3C22406499EB")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IZRibbonPanel
	{
		/// <summary>
		/// Each interface numbers its own dispatch ids, so id 1 here and id 1 on the ribbon bar
		/// name different members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AddButton([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object piDesc);
	}
}
