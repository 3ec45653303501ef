/*
 * Declares a dual COM interface for a drawing view. It updates the view, reaches its scene
 * document, reads and sets the layers and styles used for visible, hidden and smooth edges and for
 * labels, exchanges camera data, and queries, highlights or adds bubbles to single elements.
 * Properties are declared as get_ and set_ method pairs that share one DispId, and the declaration
 * order must match the native vtable. Every call is forwarded to the COM object, and a failing
 * HRESULT surfaces as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

[ComImport]
[Guid("B9C1971F-277A-4DE7-8DE7-B6998074B643")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZTDView
{
    /// <summary>
    /// The bool marshals as a VARIANT_BOOL, which is the default for COM interface methods.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In] bool vbLinkToScene);

    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IZDoc GetSceneDoc();

    [DispId(14)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDStyLayer get_VisibleEdgeLayer();

    [DispId(14)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_VisibleEdgeLayer([In] int ppiLayer);

    [DispId(15)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDStyLayer get_HiddenEdgeLayer();

    [DispId(15)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_HiddenEdgeLayer([In] int ppiLayer);

    [DispId(16)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IZTDStyle get_VisibleEdgeStyle();

    [DispId(16)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_VisibleEdgeStyle([In] int ppiStyle);

    [DispId(17)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IZTDStyle get_HiddenEdgeStyle();

    [DispId(17)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_HiddenEdgeStyle([In] int ppiStyle);

    [DispId(18)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDStyLayer get_LabelLayer();

    [DispId(18)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_LabelLayer([In] int ppiLayer);

    [DispId(19)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IZTDStyle get_LabelStyle();

    [DispId(19)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_LabelStyle([In] int ppiStyle);

    /// <summary>
    /// Each argument is an in-out VARIANT. The caller must pass assigned variables, and whatever
    /// the COM object writes back replaces them after the call.
    /// </summary>
    [DispId(20)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCameraInfo([In][Out][MarshalAs(UnmanagedType.Struct)] ref object pptEyePt,
                       [In][Out][MarshalAs(UnmanagedType.Struct)] ref object pptLookAtPt,
                       [In][Out][MarshalAs(UnmanagedType.Struct)] ref object pvecUpDir);

    /// <summary>
    /// Counterpart of GetCameraInfo that takes the same three values, but as VARIANTs passed in
    /// only.
    /// </summary>
    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCameraInfo([In][MarshalAs(UnmanagedType.Struct)] object ptEyePt,
                       [In][MarshalAs(UnmanagedType.Struct)] object ptLookAtPt,
                       [In][MarshalAs(UnmanagedType.Struct)] object vecUpDir);

    /// <summary>
    /// The bool result is read from a VARIANT_BOOL by default.
    /// </summary>
    [DispId(23)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsElementHidden([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

    [DispId(24)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HighlightElement([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement);

    /// <summary>
    /// Both texts are passed as BSTRs and theta as a double by value.
    /// </summary>
    [DispId(25)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddItemBubbleToElement([In][MarshalAs(UnmanagedType.Interface)] IZElement piElement,
                                [In][MarshalAs(UnmanagedType.BStr)] string topText,
                                [In][MarshalAs(UnmanagedType.BStr)] string bottomText,
                                [In] double theta);

    /// <summary>
    /// The smooth edge layers follow the same get_ and set_ pattern as the visible and hidden edge
    /// layers.
    /// </summary>
    [DispId(26)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDStyLayer get_SmoothVisibleEdgeLayer();

    [DispId(26)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_SmoothVisibleEdgeLayer([In] int ppiLayer);

    [DispId(27)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDStyLayer get_SmoothHiddenEdgeLayer();

    [DispId(27)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_SmoothHiddenEdgeLayer([In] int ppiLayer);
}
