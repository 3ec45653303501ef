/*
 * Wraps a COM manager that creates, lists, looks up and removes layers by name or integer id, and
 * styles by style type plus id or name. It also wraps the layer object that the manager hands out,
 * which doubles as a style with a name and an id. Because the layer class implements both the
 * layer and the style interfaces, a reference from either kind of lookup can be cast to the other.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Creatable, and not hidden the way the layer class below is, so managed code can create the
    /// manager directly from this class identifier.
    /// </summary>
    [Guid("ACBD37AD-05BA-45B1-AB08-F28BF0A0EF8A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZTDStyLayerMgrClass : IZTDLayerMgr, ZTDStyLayerMgr, IZTDStyleMgr {
        /// <summary>
        /// The name is marshalled as a COM BSTR, and the new layer comes back as a ZTDStyLayer
        /// interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZTDStyLayer CreateLayer([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Returns a VARIANT boxed as an object, so callers must check its runtime type before
        /// iterating.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLayers();

        /// <summary>
        /// Layers are removed and fetched by the same integer id, while GetLayerByName offers a
        /// lookup by BSTR name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void RemoveLayer([In] int lId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZTDStyLayer GetLayerByID([In] int lId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZTDStyLayer GetLayerByName([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        /// <summary>
        /// Every style member takes an eZStyleType first, so one manager serves several kinds of
        /// style, and an id or name is only looked up within that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetStyles([In][ComAliasName("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveStyle([In][ComAliasName("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle, [In] int lId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZTDStyle GetStyleByID([In][ComAliasName("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle, [In] int lId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZTDStyle GetStyleByName([In][ComAliasName("interop.ValvaVik.eZStyleType")] eZStyleType typeStyle, [In][MarshalAs(UnmanagedType.BStr)] string bstrName);
    }
    
    
    /// <summary>
    /// Hidden from type browsers, so instances are normally obtained from the manager's layer
    /// methods.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    [Guid("236D0967-08E6-4F3A-A58D-EA70A000F7EF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZTDStyLayerClass : IZTDLayer, ZTDStyLayer, IZTDStyle {
        /// <summary>
        /// Explicit implementations are reachable only through an IZTDStyle reference, not through
        /// a ZTDStyLayerClass variable.
        /// </summary>
        extern string IZTDStyle.Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter receives the managed string marshalled into a BSTR for the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Has only a getter, so a style's id can be read through this interface but not assigned.
        /// </summary>
        extern int IZTDStyle.Id {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
