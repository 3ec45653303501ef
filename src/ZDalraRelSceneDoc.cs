using System;

namespace interop.ValvaVik
{
	/// <summary>
	/// With ComImport and CoClass on this interface, `new ZDalraRelSceneDoc()` compiles and creates
	/// a ZDalraRelSceneDocClass COM object. The Guid must stay identical to the type library's, or
	/// the cast and QueryInterface calls fail at run time.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(ZDalraRelSceneDocClass))]
	[global::System.Runtime.InteropServices.Guid("883B83A7-288A-41A6-A487-FD4E1CBE35AD")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface ZDalraRelSceneDoc : IZDalraRelSceneDoc, _IZDalraRelSceneDocEvents_Event
	{
	}
}
