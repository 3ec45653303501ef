/*
 * Declares a dual COM interface that moves, zooms, pans and tilts a camera, reports its
 * global-to-view transform, and reads or writes depth-of-field settings as one six-value group.
 */
using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    [ComImport, Guid("276CDBB2-6857-48BD-BA95-0A003B66788C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZCamera
    {
        /// <summary>
        /// The vector crosses as a VARIANT rather than as an interface pointer, so the managed
        /// object is converted by VARIANT marshaling.
        /// </summary>
        [DispId(11)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object varVector);
        [DispId(12)]
        void Zoom([In] double dRadians);
        [DispId(13)]
        void Pan([In] double dRadians);
        [DispId(14)]
        void Tilt([In] double dRadians);
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ZMathMatrix GetGlobalToViewTransform();
        /// <summary>
        /// GetDOF and SetDOF take the same six values in the same order, so values read by one can
        /// be passed straight to the other.
        /// </summary>
        [DispId(16)]
        void GetDOF(out bool bDOF, out bool bDOF3d, out double dDOFDistance, out double dDOFRange, [ComAliasName("interop.ValvaVik.eZDOFShape")] out eZDOFShape nDOFShape, [ComAliasName("interop.ValvaVik.eZDOFBias")] out eZDOFBias nDOFBias);
        [DispId(17)]
        void SetDOF([In] bool bDOF, [In] bool bDOF3d, [In] double dDOFDistance, [In] double dDOFRange, [In, ComAliasName("interop.ValvaVik.eZDOFShape")] eZDOFShape nDOFShape, [In, ComAliasName("interop.ValvaVik.eZDOFBias")] eZDOFBias nDOFBias);
    }
}
