/*
 * Declares a creatable COM coclass whose extern methods the runtime forwards to the COM object
 * behind its GUID; unlike the other classes in these files it is not flagged hidden. Six spin
 * methods each take one angle in radians by value. SetData and GetData carry three values as
 * VARIANTs in the same order: look-at point, camera location, up direction.
 */
namespace interop.ValvaVik
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // ZCameraUtilClass
    // Generated from typelib source file
    [System.Runtime.InteropServices.TypeLibType((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)))]
    [System.Runtime.InteropServices.Guid("34B69307-D590-406C-9916-613B5AC77013")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ZCameraUtilClass : IZCameraUtil, ZCameraUtil
    {
        /// <summary>
        /// The spin parameters have no In marker, but a double still marshals by value, so these
        /// calls pass their angle just as the In-marked angle parameters do.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpinUp(double radianSpin);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpinDown(double radianSpin);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpinLeft(double radianSpin);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpinRight(double radianSpin);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpinCW(double radianSpin);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpinCCW(double radianSpin);

        /// <summary>
        /// Each argument is marshaled as a VARIANT, so the caller chooses what array or value to
        /// wrap in the object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetData(
            [MarshalAs(UnmanagedType.Struct)] object arrLookAtPoint,
            [MarshalAs(UnmanagedType.Struct)] object arrCameraLocation,
            [MarshalAs(UnmanagedType.Struct)] object arrUpDirection);

        /// <summary>
        /// Each argument is a ref VARIANT: the caller passes an object in and the COM side may
        /// replace it, so the results are read back from the same three variables after the call.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetData(
            [MarshalAs(UnmanagedType.Struct)] ref object pLookAtPt,
            [MarshalAs(UnmanagedType.Struct)] ref object pCameraLoc,
            [MarshalAs(UnmanagedType.Struct)] ref object pUpDirection);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ZMathMatrix GetGlobalToViewTransform();
    }


}
