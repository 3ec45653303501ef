/*
 * Declares the COM interface for a surface finish. It copies another finish, removes bump map,
 * decal, texture and reflection layers, and creates each of them from an image path passed as a
 * BSTR. It also reads back shader, diffuse and specular values. Each Create method returns the
 * native coclass interface, so the result is a runtime-callable wrapper over the native instance.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E258FB21-820E-4499-875F-5DC7E207CF06")]
    public interface IZSurfaceFinish
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] ZSurfaceFinish piSurfaceFinish);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void RemoveBumpMap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void RemoveDecal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void RemoveTexture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void RemoveReflection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZBumpMap CreateBumpMap([ComAliasName("interop.ValvaVik.eZBumpType"), In] eZBumpType eBumpType, [In, MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZDecal CreateDecal([MarshalAs(UnmanagedType.BStr), In] string bstrImageFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZTexture CreateTexture([MarshalAs(UnmanagedType.BStr), In] string bstrImageFilePath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZReflection CreateReflection([MarshalAs(UnmanagedType.BStr), In] string bstrImageFilePath);
        /// <summary>
        /// ppiProjection is ref, so the caller's value is marshaled in and the native side may
        /// replace it on return. ppiShader is out only, so any incoming value is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void GetShader([ComAliasName("interop.ValvaVik.eZShaderType"), In] eZShaderType Type, [MarshalAs(UnmanagedType.Interface)] out IZShader ppiShader, [MarshalAs(UnmanagedType.Interface)] ref ZProjection ppiProjection);
        /// <summary>
        /// The type enum and the three doubles all come back as out parameters, so the caller must
        /// supply variables for all four.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void GetBRDFDiffuse([ComAliasName("interop.ValvaVik.eZDiffuseType")] out eZDiffuseType pType, out double pD1, out double pD2, out double pD3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void GetBRDFSpecular([ComAliasName("interop.ValvaVik.eZSpecularType")] out eZSpecularType pType, out double pS1, out double pS2, out double pS3);
    }
}
