/*
 * Declares a dual COM interface of helpers. One resolves a linked file name from four folder and
 * file strings. Others map a ray-test result or an element to steel-frame data, and one derives a
 * base point for a sub-body using a camera object.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0159BFAD-51D3-4AB9-85AA-7CF77D8C277A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IZUtility
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.BStr)]
        string GetLinkedFileName([MarshalAs(UnmanagedType.BStr), In] string bstrTopOpeningFileFolder, [In, MarshalAs(UnmanagedType.BStr)] string bstrLinkingFileSavedPath, [MarshalAs(UnmanagedType.BStr), In] string bstrLinkingFile, [MarshalAs(UnmanagedType.BStr), In] string bstrSavedFile);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        IZElement GetHitSteelFrame([In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piRayResutl, out uint plId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        ZMathPoint GetSubBodyBubbleBasePoint([MarshalAs(UnmanagedType.Interface), In] IZElement piElement, [In] uint ulBodyID, [MarshalAs(UnmanagedType.Interface), In] ZCameraUtil piZCamera);
        /// <summary>
        /// The result is a VARIANT converted to object, so callers must check or cast its runtime
        /// type after the call.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetSteelFrameIDs([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement);
    }
}
