/*
 * Wraps a COM object that describes a dimension. Three calls each return an enum: geometry type,
 * dimension type and entity type. A fourth call hands back three ZMathPoint objects and one
 * ZMathVector together through out parameters. The enums cross as integers, so values outside
 * their named members can arrive. Every call goes directly to the COM object, with no managed
 * caching.
 */
#pragma warning disable CS1591

namespace interop.ValvaVik
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface is linked to ZDimensionDataClass. Its Guid identifies it for casts.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZDimensionDataClass))]
    [System.Runtime.InteropServices.GuidAttribute("72B05278-7534-4D63-8196-3A01466CED63")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface ZDimensionData : IZDimensionData {
    }
    
    /// <summary>
    /// The class is creatable and not hidden, with no class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("C9A66BA3-42BD-4B18-AB7F-7B472DE27010")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ZDimensionDataClass : IZDimensionData, ZDimensionData {
        
        /// <summary>
        /// The eZGeomType arrives as an integer, so keep a default branch when switching on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZGeomType")]
        public virtual extern eZGeomType GetGeometryType();
        
        /// <summary>
        /// The eProjectDimType arrives as an integer, with the same caution as the other enum
        /// results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eProjectDimType")]
        public virtual extern eProjectDimType GetDimensionType();
        
        /// <summary>
        /// The eZEntityType arrives as an integer under DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("interop.ValvaVik.eZEntityType")]
        public virtual extern eZEntityType GetEntityType();
        
        /// <summary>
        /// All four results come back as interface pointers through out parameters in one call. A
        /// null pointer from the COM side becomes null, so check each one. Every non-null result is
        /// a runtime wrapper holding a COM reference until it is released, for example with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetDimensionData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathPoint ppiStartPt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathPoint ppiEndPt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathPoint ppiCentPt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ZMathVector ppiOrientDir);
    }
}
