/*
 * Declares the creatable managed wrapper for a COM edge object that is reached through the edge,
 * edge-curve and entity interfaces it lists. Every member is an extern InternalCall stub forwarded
 * to the COM object. Results that are COM objects arrive as interface wrappers. Numeric results
 * are either returned directly or written to out doubles.
 */
namespace interop.ValvaVik
{
    /// <summary>
    /// The GUID is the class identifier used for creation, and ClassInterfaceType.None leaves the
    /// listed interfaces as the only way to call the members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C5B91A14-0200-4A62-BF34-3461572A1300")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZEdgeClass : IZEdge, ZEdge, IZEdgeCurve, IZEntity
    {
        /// <summary>
        /// DispId 1 fixes the dispatch identifier for late-bound callers. The bool result is
        /// marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool Sense();
        /// <summary>
        /// A single double goes in and three separate interface wrappers come out: one point and
        /// two vectors. Each must be read from its own out variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Evaluate(
                        [System.Runtime.InteropServices.InAttribute()] double dPara,
                        [System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathPoint ppiPoint,
                        [System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathVector ppiFirstDerivative,
                        [System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathVector ppiSecondDerivative);
        /// <summary>
        /// Doubles are blittable, so the two out parameters need no MarshalAs. Both bounds are
        /// written by the COM side; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetParameterRange(
                        out double pdStartPara,
                        out double pdEndPara);
        /// <summary>
        /// The length is delivered through the out double rather than as a return value, even
        /// though the method returns nothing else.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetLength(
                        [System.Runtime.InteropServices.InAttribute()] double dStartPara,
                        [System.Runtime.InteropServices.InAttribute()] double dEndPara,
                        out double pdLength);
        /// <summary>
        /// The input point is passed as an interface pointer. The closest point and a double are
        /// both written to out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClosestPoint(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPoint,
                        [System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint,
                        out double pdTolerance);
        /// <summary>
        /// Unlike GetLength, this method returns its double directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetParameterAt(
                        [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ZMathPoint piPoint);
        /// <summary>
        /// Returns the curvature value as a double and writes a vector to the out parameter in the
        /// same call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double EvaluateCurvature(
                        [System.Runtime.InteropServices.InAttribute()] double dPara,
                        [System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathVector ppiNormal);
        /// <summary>
        /// Both this method and IsPeriodic take no arguments and return a bool marshaled as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsClosed();
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPeriodic();
    }
}
