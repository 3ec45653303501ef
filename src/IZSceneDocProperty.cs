/*
 * Declares a dual COM interface for reading scene-document settings. Grid dimensions come back
 * through four out doubles and can be written with the matching setter, while model length and
 * angle units are read-only here and arrive as enum values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("63AC94CB-6F77-4640-8442-6891C61D006B")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IZSceneDocProperty
	{
		/// <summary>
		/// The callee writes the four outs in the same order SetGridControls takes them, so values
		/// read here can be passed straight back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetGridControls(out double pdSizeLength, out double pdSizeWidth, out double pdSeparationLength, out double pdSeparationWidth);

		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetGridControls([global::System.Runtime.InteropServices.In] double dSizeLength, [global::System.Runtime.InteropServices.In] double dSizeWidth, [global::System.Runtime.InteropServices.In] double dSeparationLength, [global::System.Runtime.InteropServices.In] double dSeparationWidth);

		/// <summary>
		/// The unit crosses as its enum integer, and ComAliasName names the unmanaged type
		/// eZLengthUnit. GetModelAngleUnit returns eZAngleUnit the same way.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZLengthUnit")]
		eZLengthUnit GetModelLengthUnit();

		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZAngleUnit")]
		eZAngleUnit GetModelAngleUnit();
	}
}
