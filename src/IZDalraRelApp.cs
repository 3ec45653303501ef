/*
 * Declares a dual COM interface, identified by its Guid, whose two calls each open a new document,
 * a scene or a drawing, from flags and a template name passed as a BSTR, and return its COM
 * interface; failing HRESULTs surface as .NET exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZDalraRelApp Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("EDEA6473-8711-41EA-9516-3CBEAA23A063")]
	public interface IZDalraRelApp
	{

		#region Functions

		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IZSceneDoc OpenNewScene([In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [MarshalAs(UnmanagedType.BStr), In] string bstrTemplateName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZDrawingDoc OpenNewDrawing([In] bool vbInteractive, [In] bool vbUseDefaultTemplate, [MarshalAs(UnmanagedType.BStr), In] string bstrTemplateName);

		#endregion
	}

}
