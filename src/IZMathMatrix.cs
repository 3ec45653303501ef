/*
 * Declares a dual COM interface for a matrix that is changed in place by identity, multiply,
 * invert and mirror calls, while Copy returns a separate matrix and IsEqual compares two matrices
 * within a tolerance.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZMathMatrix Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("B03C3F29-338C-46CD-A96D-4FCF4744D7EB")]
	public interface IZMathMatrix
	{

		#region Functions

		[DispId(3)]
		void MakeIdentity();
		[DispId(4)]
		void MultiplyBy([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix);
		[DispId(5)]
		void Invert();
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ZMathMatrix Copy();
		[DispId(7)]
		void MirrorAboutPlane([MarshalAs(UnmanagedType.Struct), In] object varPlaneOrigin, [MarshalAs(UnmanagedType.Struct), In] object varPlaneNormal);
		[DispId(10)]
		void MirrorAboutYZPlane();
		[DispId(11)]
		void MirrorAboutZXPlane();
		[DispId(12)]
		void MirrorAboutXYPlane();
		[DispId(17)]
		void GetTranslation(out double pdX, out double pdY, out double pdZ);
		/// <summary>
		/// FRestricted hides this call from macro languages; the data goes by reference, so a
		/// caller can pass ref to the first element of a double array, whose length the native side
		/// sets.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(13)]
		void SetDataCOM([In] ref double pdArrData);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(14)]
		void GetDataCOM(out double pdArrData);
		[DispId(18)]
		bool IsEqual([MarshalAs(UnmanagedType.Interface), In] ZMathMatrix piMatrix, [In] double dTolerance);
		#endregion
	}

}
