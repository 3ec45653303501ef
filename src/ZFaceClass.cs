/*
 * Exposes geometric queries on a native face object through extern InternalCall stubs, each
 * forwarded by the runtime-callable wrapper to the COM object. Most results come back through out
 * parameters rather than return values, so callers supply a variable for every output. The members
 * fall into two groups over the same U and V parameters: ones carrying explicit DispId numbers and
 * ones without.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the CLSID used by new to create the COM object. With ClassInterfaceType.None, no
    /// class interface is generated for it.
    /// </summary>
    [Guid("363EFA0D-8FCC-4E2E-96AD-D9380A124604")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZFaceClass : IZFace, ZFace, IZFaceSurf, IZEntity
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Sense();
        
        /// <summary>
        /// Fills three outputs at once: two VARIANTs, each to be cast from object, and a ZArray
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void GetEdgeCurvesInLoop([MarshalAs(UnmanagedType.Struct)] out object pvarNumberOfEdgesInEachLoop, [MarshalAs(UnmanagedType.Struct)] out object pvarSenses, 
                                [MarshalAs(UnmanagedType.Interface)] out ZArray ppiEdgeCurves);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void GetUVParameterRange(out double pdStartParaU, out double pdEndParaU, out double pdStartParaV, out double pdEndParaV);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FindClosestToPoint([In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, 
                                 out double pdDistance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void GetArea([In()] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdArea);
        
        /// <summary>
        /// For one U and V pair, it fills a point and five vectors through out parameters, each one
        /// a separate COM wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Evaluate([In()] double dU, [In()] double dV, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiFirstDerivU, 
                             [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiFirstDerivV, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiSecondDerivUU, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiSecondDerivVV, 
                             [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiSecondDerivUV);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetParameterRange(out double pdStartParaU, out double pdEndParaU, out double pdStartParaV, out double pdEndParaV);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClosestPoint([In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, [MarshalAs(UnmanagedType.Interface)] out ZMathPoint ppiClosestPoint, 
                                out double pdTolerance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetParameterAt([In()] [MarshalAs(UnmanagedType.Interface)] ZMathPoint piPoint, out double pdParaU, out double pdParaV);
        
        /// <summary>
        /// Takes the same U and V inputs as Evaluate, but returns three vectors plus two doubles
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EvaluateCurvature([In()] double dU, [In()] double dV, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiNormal, [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiPrincipalDir1, 
                                     [MarshalAs(UnmanagedType.Interface)] out ZMathVector ppiPrincipalDir2, out double pdCurvature1, out double pdCurvature2);
        
        /// <summary>
        /// Closure and periodicity are queried separately for U and for V, and each query returns a
        /// plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsClosedInU();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsClosedInV();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPeriodicInU();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPeriodicInV();
    }
}
