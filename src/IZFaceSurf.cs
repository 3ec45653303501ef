/*
 * Declares a dual COM interface for querying a parametric surface: callers read its U and V
 * parameter range, then evaluate points, derivatives and curvature at a (u, v) pair, or map a
 * point back to parameters. Results come back through out parameters as COM interface objects or
 * doubles. Calls bind to vtable slots by declaration order, so members must not be reordered.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZFaceSurf Interface
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("CA4E2BDF-2684-4A3A-B1D3-5D1BAAEAA5A7")]
	public interface IZFaceSurf
	{
		#region Functions

		/// <summary>
		/// Six interface pointers come back from one call, each a separate COM object.
		/// </summary>
		[DispId(1)]
		void Evaluate(double dU, double dV, [MarshalAs(UnmanagedType.Interface), Out] out ZMathPoint ppiPoint, [MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiFirstDerivU, [MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiFirstDerivV, [MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiSecondDerivUU, [MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiSecondDerivVV, [MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiSecondDerivUV);
		[DispId(2)]
		void GetParameterRange(out double pdStartParaU, out double pdEndParaU, out double pdStartParaV, out double pdEndParaV);
		[DispId(3)]
		void GetClosestPoint([MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPoint, [MarshalAs(UnmanagedType.Interface), Out] out ZMathPoint ppiClosestPoint, out double pdTolerance);
		[DispId(4)]
		void GetParameterAt([MarshalAs(UnmanagedType.Interface), In] ZMathPoint piPoint, out double pdParaU, out double pdParaV);
		[DispId(5)]
		void EvaluateCurvature(double dU, double dV, [MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiNormal, [MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiPrincipalDir1, [MarshalAs(UnmanagedType.Interface), Out] out ZMathVector ppiPrincipalDir2, out double pdCurvature1, out double pdCurvature2);
		/// <summary>
		/// Without a MarshalAs, each bool on these COM methods marshals as a VARIANT_BOOL.
		/// </summary>
		[DispId(6)]
		bool IsClosedInU();
		[DispId(7)]
		bool IsClosedInV();
		[DispId(8)]
		bool IsPeriodicInU();
		[DispId(9)]
		bool IsPeriodicInV();
		#endregion
	}

}
