/*
 * Declares a dual COM interface exposing only a Start call and a Stop call, each without arguments
 * or results.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZInteractor Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("7CEA6A6A-E451-4A65-849D-E4FEFC0B302D")]
	public interface IZInteractor
	{

		#region Functions

		[DispId(1)]
		void Start();
		[DispId(2)]
		void Stop();
		#endregion
	}

}
