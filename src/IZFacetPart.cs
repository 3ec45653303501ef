/*
 * Declares a dual COM interface whose single call returns polygon meshes inside a VARIANT,
 * surfacing as an object the caller must cast.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZFacetPart Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("B604109B-7DEF-4C4C-8BFE-9DAA9F23C3C9")]
	public interface IZFacetPart
	{
		#region Functions

		[DispId(2)]
		void GetPolyMeshes([MarshalAs(UnmanagedType.Struct), Out] out object pvarZPolyMeshes);
		#endregion
	}

}
