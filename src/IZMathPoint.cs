/*
 * Declares a dual COM interface for a point that can be copied into a new point or transformed in
 * place by a matrix, with raw coordinates read and written through restricted by-reference calls.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZMathPoint Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("40BC3948-C4AE-4869-95DB-84317E862681")]
	public interface IZMathPoint
	{

		#region Functions

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZMathPoint Copy();
		[DispId(6)]
		void TransformBy([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(7)]
		void SetDataCOM([In] ref double pdArrXYZ);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(8)]
		void GetDataCOM(out double pdArrXYZ);
		#endregion
	}

}
