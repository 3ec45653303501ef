/*
 * Wraps a COM text object whose style and layer are read as interface references and set through
 * integer arguments, each pair sharing one dispatch id.
 */
namespace interop.ValvaVik {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;


    [Guid("69C8270B-1973-45DB-840D-C08DD8FBE34D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ZTDTextClass : IZTDText, ZTDText {
        /// <summary>
        /// SpecialName with get_ and set_ names marks these methods as property accessors. Sharing
        /// DispId 1 makes them the read and write halves of one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IZTDStyle get_Style();

        /// <summary>
        /// Unlike the getter, the setter takes an int rather than an interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1)]
        public virtual extern void set_Style([In] int ppiStyle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZTDStyLayer get_Layer();

        /// <summary>
        /// As with Style, the Layer getter and setter share DispId 2, so the setter takes an int
        /// while the getter returns a ZTDStyLayer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(2)]
        public virtual extern void set_Layer([In] int ppiLayer);
    }
}
