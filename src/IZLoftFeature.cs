/*
 * Declares a dual COM interface for managing a loft's indexed cross-section profiles: count them,
 * fetch all or one by index, find a profile's index, and insert or remove at an index.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZLoftFeature Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("F7738F57-EEB5-4364-8737-BCF2AA2585AD")]
	public interface IZLoftFeature
	{
		#region Functions

		[DispId(2)]
		int GetCrossSectionsCount();
		/// <summary>
		/// All sections come back in one VARIANT, surfacing as an object to cast.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetCrossSections();
		[DispId(4)]
		int SearchCrossSection([MarshalAs(UnmanagedType.Interface), In] IZProfile piCrossSection);
		[DispId(5)]
		void InsertCrossSection(int lIndex, [MarshalAs(UnmanagedType.Interface), In] IZProfile piProfile);
		[DispId(6)]
		void RemoveCrossSection(int lIndex);
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZProfile GetCrossSection(int lIndex);
		#endregion
	}

}
