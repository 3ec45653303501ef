/*
 * Wraps a native COM light object for managed code. Creating an instance with new asks COM for the
 * class registered under the Guid. Every extern method is then routed through the runtime-callable
 * wrapper to the native implementation, with no managed body. Most settings come as get/set pairs
 * that carry the same group of values in the same order, so values read by a getter can be passed
 * back unchanged to its setter. GetGI, GetCaustics and GetRadiosity are read-only here.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

/// <summary>
/// With ClassInterfaceType.None no class interface is generated, so callers reach these members
/// through IZLight or ZLight. FCanCreate marks the class as creatable, and FHidden hides it from
/// type-library browsers.
/// </summary>
[ComImport]
[Guid("62FF5869-7AE0-4CC6-9B4E-2E4CACC9BB05")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
public class ZLightClass : global::interop.ValvaVik.IZLight, ZLight
{
    /// <summary>
    /// Each DispId identifies a member for IDispatch calls and must match the native type library.
    /// The numbers do not follow declaration order (14 comes before 7), so keep each number with
    /// its method.
    /// </summary>
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSpotlight(out double pdAng, out double pdFalloff, out double pdConcentration);
    
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSpotlight([In] double dAng, [In] double dFalloff, [In] double dConcentration);
    
    /// <summary>
    /// The file name comes back as a BSTR, which the marshaler turns into a managed string.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetGel([Out, ComAliasName("interop.ValvaVik.eZGelType")] out eZGelType peType, [Out, ComAliasName("interop.ValvaVik.eZGelShape")] out eZGelShape peShape, [Out, MarshalAs(UnmanagedType.BStr)] out string pbstrFilename);
    
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetGel([In][ComAliasName("interop.ValvaVik.eZGelType")] eZGelType eType, [In][ComAliasName("interop.ValvaVik.eZGelShape")] eZGelShape eShape, [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Softness and bias percent are doubles, while resolution and sampling rate are 32-bit ints,
    /// the width of a COM long.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetShadowBuffer(out double pdSoftness, out int plResolution, out int plSamplingRate, out double pdBiasPercent);
    
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetShadowBuffer([In] double dSoftness, [In] int lResolution, [In] int lSamplingRate, [In] double dBiasPercent);

    /// <summary>
    /// The setter takes min, max and then the falloff mode, and GetAttenuation returns them in that
    /// same order.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetAttenuation([In] double dMin, [In] double dMax, [In][ComAliasName("interop.ValvaVik.eZAttenuation")] eZAttenuation eFalloff);
    
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetAttenuation(out double pdMin, out double pdMax, [ComAliasName("interop.ValvaVik.eZAttenuation")] out eZAttenuation peFalloff);

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetRaytraceRadius(out double radius, out int samples);
    
    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetRaytraceRadius([In] double radius, [In] int samples);
    
    /// <summary>
    /// In COM interop a bool parameter marshals as VARIANT_BOOL by default, and Color is passed as
    /// a plain int.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetGlow(out bool Enabled, out double Intensity, out double size, out int Color);
    
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetGlow([In] bool Enabled, [In] double Intensity, [In] double size, [In] int Color);
    
    /// <summary>
    /// Both volumetric methods move seven values, so a change to the argument order has to be made
    /// on both sides.
    /// </summary>
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetVolumetric(out bool Enabled, out double density, out int res, out int samples, out double Blur, out int Color, out double turbulence);
    
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetVolumetric([In] bool Enabled, [In] double density, [In] int res, [In] int samples, [In] double Blur, [In] int Color, [In] double turbulence);

    /// <summary>
    /// Returns two enum modes through out parameters.
    /// </summary>
    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetGI([Out] [ComAliasName("interop.ValvaVik.eZGIMode")] out eZGIMode gimode, [Out][ComAliasName("interop.ValvaVik.eZPhotonMode")] out eZPhotonMode photonmode);
    
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetCaustics(out bool Enabled, out double power, out double radius, out int Count, out int Blur, out int depth);

    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetRadiosity(out bool Enabled, out double power, out double radius, out int Count, out int Blur, out int depth);
    
    /// <summary>
    /// Length and width are the only two values for the area shape.
    /// </summary>
    [DispId(29)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetArea(out double pdLength, out double pdWidth);
    
    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetArea([In] double dLength, [In] double dWidth);
}
