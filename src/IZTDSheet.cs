/*
 * Declares the managed face of a dual COM interface for a sheet: callers list and count its views,
 * create standard or general views from a scene document (with or without a scale), hide or show
 * elements in views, add item bubbles, read the sheet text and bracket edits with undo calls. No
 * member has a managed body, so every call goes to the COM object named by the GUID, either by
 * vtable slot or by DispId. A failing HRESULT comes back as an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik;

/// <summary>
/// No InterfaceType attribute is given, so the runtime treats the interface as dual by default. The
/// declaration order must keep matching the native vtable, so members must not be reordered or
/// inserted between others.
/// </summary>
[ComImport]
[Guid("AFEE0998-E0DA-4A19-97DF-0F0DA527AB2D")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IZTDSheet
{
    // Methods based on COM interface
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object GetTDViews();

    /// <summary>
    /// Returns the count as a plain int, apart from GetTDViews, whose VARIANT result the caller
    /// must unpack itself.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetTDViewsCount();

    /// <summary>
    /// The look and up vectors travel as VARIANTs, so the marshaler converts whatever object the
    /// caller passes, with no type check on the managed side. The view type goes as the enum's
    /// underlying integer.
    /// </summary>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDView CreateStandardTDView([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene,
                                 [In] int lConfigID,
                                 [In] eZTDViewType eViewType,
                                 [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec,
                                 [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec);

    /// <summary>
    /// Same as CreateStandardTDView but without a view type argument.
    /// </summary>
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDView CreateGeneralTDView([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene,
                                [In] int lConfigID,
                                [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec,
                                [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec);

    /// <summary>
    /// The managed side keeps no transaction state, so any pairing of Start with End or Abort is
    /// enforced only by the COM object.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void StartUndoTransaction();

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void EndUndoTransaction();

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AbortUndoTransaction();

    /// <summary>
    /// The vectors are passed as ref double, which marshals as a pointer to a double rather than as
    /// a VARIANT. The In attribute marks the data as passed in only.
    /// </summary>
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDView CreateStandardTDViewCOM([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene,
                                    [In] int lConfigID,
                                    [In] eZTDViewType eViewType,
                                    [In] ref double pdFrontLookVec,
                                    [In] ref double pdFrontUpVec);

    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDView CreateGeneralTDViewCOM([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene,
                                   [In] int lConfigID,
                                   [In] ref double pdFrontLookVec,
                                   [In] ref double pdFrontUpVec);

    /// <summary>
    /// The view argument has the ZTDView type that the Create methods return, so a newly created
    /// view can be passed straight in.
    /// </summary>
    [DispId(16)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AutoItemBubbleView([In][MarshalAs(UnmanagedType.Interface)] ZTDView piZTDView,
                            [In][MarshalAs(UnmanagedType.Interface)] ZBOMTableDefinition piZBOM);

    /// <summary>
    /// Whatever the caller passes for elements and for views is converted to a VARIANT as a whole
    /// and unpacked by the COM object.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void HideElementsInViews([In][MarshalAs(UnmanagedType.Struct)] object varArrElements,
                             [In][MarshalAs(UnmanagedType.Struct)] object varArrViews);

    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShowElementsInViews([In][MarshalAs(UnmanagedType.Struct)] object varArrElements,
                             [In][MarshalAs(UnmanagedType.Struct)] object varArrViews);

    [DispId(19)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ShowAllElementsOnSheetViews();

    /// <summary>
    /// Adds a scale type and a double scale factor, both passed by value, to the arguments of
    /// CreateStandardTDView.
    /// </summary>
    [DispId(21)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDView CreateStandardTDViewWithScale([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene,
                                          [In] int lConfigID,
                                          [In] eZTDViewType eViewType,
                                          [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec,
                                          [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec,
                                          [In] eZTDViewScaleType eScaleType,
                                          [In] double scaleFactor);

    [DispId(22)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZTDView CreateGeneralTDViewWithScale([In][MarshalAs(UnmanagedType.Interface)] IZSceneDoc piScene,
                                         [In] int lConfigID,
                                         [In][MarshalAs(UnmanagedType.Struct)] object varFrontLookVec,
                                         [In][MarshalAs(UnmanagedType.Struct)] object varFrontUpVec,
                                         [In] eZTDViewScaleType eScaleType,
                                         [In] double scaleFactor);

    /// <summary>
    /// Returns the sheet text as a ZArray interface instead of a VARIANT.
    /// </summary>
    [DispId(23)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ZArray GetSheetText();
}
