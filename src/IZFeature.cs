/*
 * Declares a dual COM interface for a feature: a read-only type value, a copy into another part
 * that returns the new feature, and an export to a named file in a chosen model format.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZFeature Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("8A085025-34FB-45DA-877B-44FD550F0E94")]
	public interface IZFeature
	{
		#region Properties

		[DispId(1)]
		eZFeatureType Type { [DispId(1)] get; }

		#endregion

		#region Functions

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZFeature CopyFeatureTo([MarshalAs(UnmanagedType.Interface), In] IZPart piToPart);
		[DispId(5)]
		void Export([MarshalAs(UnmanagedType.BStr), In] string bstrFileName, [In] eZModelType eModelType);
		#endregion
	}

}
