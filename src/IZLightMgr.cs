/*
 * Declares a dual COM interface that adds a light of a given type and returns it, or removes one
 * by its integer index.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZLightMgr Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("9D5DF22D-5A92-4E39-9868-3A09838E976B")]
	public interface IZLightMgr
	{

		#region Functions

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZLight Add([In] eZLightType eType);
		[DispId(4)]
		void Remove([In] int lIndex);
		#endregion
	}

}
