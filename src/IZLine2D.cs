/*
 * Declares a dual COM interface whose one call sets a 2D line's start and end points, each passed
 * as an object marshaled to a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZLine2D Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("740E7D91-4BB7-4897-A226-66C2769B6796")]
	public interface IZLine2D
	{

		#region Functions

		[DispId(1)]
		void SetData([MarshalAs(UnmanagedType.Struct), In] object varStartPt, [MarshalAs(UnmanagedType.Struct), In] object varEndPt);
		#endregion
	}

}
