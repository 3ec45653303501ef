/*
 * Declares a COM dual interface for measuring an assembly: surface area, volume and mass
 * properties. Each call takes a requested accuracy and reports the achieved accuracy through an
 * out double, so callers can compare the two. GetMassProperties returns the centre point and
 * moments of inertia as VARIANTs boxed into object.
 */
#pragma warning disable 1591

namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6F03F064-E950-4543-8C37-9F8DCEF04D14")]
    public interface IZAssemblyProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        double GetSurfaceArea([In] double dRequestAccuracy, out double pdAchievedAccuracy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        double GetVolume([In] double dRequestAccuracy, out double pdAchievedAccuracy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void GetMassProperties([In] double dDensity, [In] bool vbUseLocalCoordinate, [In] double dRequestAccuracy, out double pdAchievedAccuracy, out double pdMass, [MarshalAs(UnmanagedType.Struct)] out object pvarCenterPt, [MarshalAs(UnmanagedType.Struct)] out object pvarArrMomentOfInertials);
    }
}
#pragma warning restore 1591
