/*
 * Declares a COM-imported coclass whose methods have no managed body: the runtime routes each call
 * to the COM object created for the class GUID and marshals the arguments across. Constructing it
 * with new therefore creates that COM object, and the type-library flags mark the class as
 * creatable but hidden from type browsers. Angles travel as doubles and the vector travels as a
 * VARIANT. GetDOF and SetDOF read and write the same six settings.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // ZCameraClass
    // Generated from typelib source file
    [System.Runtime.InteropServices.TypeLibType((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)))]
    [System.Runtime.InteropServices.Guid("95A720A4-69A0-419C-91EF-953C235D82B0")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZCameraClass : IZCamera, ZCamera
    {
        /// <summary>
        /// varVector is marshaled as a VARIANT, so whatever value the caller wraps in the object is
        /// handed over unchanged in type; this declaration does no shape or length check.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object varVector);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Zoom([In] double dRadians);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Pan([In] double dRadians);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Tilt([In] double dRadians);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetGlobalToViewTransform();

        /// <summary>
        /// All six settings come back in one call through out parameters, and the two enum
        /// parameters are typed by their COM alias names.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetDOF(
            out bool bDOF,
            out bool bDOF3d,
            out double dDOFDistance,
            out double dDOFRange,
            [ComAliasName("interop.ValvaVik.eZDOFShape")] out eZDOFShape nDOFShape,
            [ComAliasName("interop.ValvaVik.eZDOFBias")] out eZDOFBias nDOFBias);

        /// <summary>
        /// SetDOF takes the same six values in the same order that GetDOF returns them, all by
        /// value.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDOF(
            [In] bool bDOF,
            [In] bool bDOF3d,
            [In] double dDOFDistance,
            [In] double dDOFRange,
            [In, ComAliasName("interop.ValvaVik.eZDOFShape")] eZDOFShape nDOFShape,
            [In, ComAliasName("interop.ValvaVik.eZDOFBias")] eZDOFBias nDOFBias);
    }


}
