/*
 * Wraps a native COM coclass for a surface finish, where every member is an extern InternalCall
 * stub forwarded to the COM object. Callers can copy from another finish, create or remove bump
 * map, decal, texture and reflection layers from image file paths, and read shader and BRDF
 * settings. Each DispId gives the identifier that late-bound IDispatch callers use for that
 * member.
 */
namespace interop.ValvaVik {
    using System.Runtime.InteropServices;
    using System;
    

    /// <summary>
    /// FCanCreate (value 2) together with ComImport lets new ZSurfaceFinishClass() create the COM
    /// object registered under this Guid. ClassInterfaceType.None means no class interface is
    /// generated.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.GuidAttribute("7F98D55D-A1E7-4FD0-B845-C11D53D7F845")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class ZSurfaceFinishClass : IZSurfaceFinish, ZSurfaceFinish {
        
        /// <summary>
        /// The source finish is passed as a ZSurfaceFinish interface pointer, in one direction
        /// only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Copy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ZSurfaceFinish piSurfaceFinish);

        /// <summary>
        /// The four Remove methods take no arguments and use consecutive DispIds 17 to 20.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void RemoveBumpMap();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void RemoveDecal();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void RemoveTexture();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void RemoveReflection();

        /// <summary>
        /// Create methods take an image path as a BSTR and return the new layer's interface. Bump
        /// maps also take an eZBumpType, which is passed as an integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZBumpMap CreateBumpMap([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZBumpType")] eZBumpType eBumpType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZDecal CreateDecal([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZTexture CreateTexture([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZReflection CreateReflection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string bstrImageFilePath);

        /// <summary>
        /// ppiShader is out-only, but ppiProjection is ref with In and Out. C# therefore needs an
        /// assigned variable, which may be null, before the call, and the COM object may replace
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void GetShader([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZShaderType")] eZShaderType Type, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] out IZShader ppiShader, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ref ZProjection ppiProjection);

        /// <summary>
        /// Returns a type and three doubles through out parameters in one call. A caller must
        /// declare all four, as in GetBRDFDiffuse(out var t, out var d1, out var d2, out var d3).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void GetBRDFDiffuse([global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZDiffuseType")] out eZDiffuseType pType, out double pD1, out double pD2, out double pD3);

        /// <summary>
        /// Same out pattern as GetBRDFDiffuse: an eZSpecularType and three doubles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern void GetBRDFSpecular([global::System.Runtime.InteropServices.ComAliasName("interop.ValvaVik.eZSpecularType")] out eZSpecularType pType, out double pS1, out double pS2, out double pS3);
    }
}
