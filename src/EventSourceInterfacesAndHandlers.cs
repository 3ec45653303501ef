/*
 * Declares the COM event interfaces through which a host application calls back into managed code
 * about documents, drawing, sheets, drag handles, interactors, collisions, mouse input, selection
 * and data drops, plus one managed delegate per event method. Each interface is dispatch-only, so
 * the host reaches a method through IDispatch::Invoke using its DispId rather than its position in
 * the declaration. Apart from _IZUniDataTransferEvents, every interface method has a matching
 * delegate with the same name suffix and the same parameters and marshaling, so a handler written
 * for the delegate can be passed the arguments one to one. The ComTypes import supplies the
 * IDataObject type used by the drop event.
 */
using System.Runtime.InteropServices.ComTypes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// Document-level notifications. The Guid is the interface ID a sink is advised under, so it
    /// must match the host's type library exactly or no events arrive.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("0E18FE8F-174F-4D46-AB72-C8A65D783FE4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZDocEvents
    {
        /// <summary>
        /// Runs before the host acts on a drop. The two IUnknown arguments arrive as plain objects
        /// and must be cast to a concrete interface before use. pvbOverride is marshaled in and
        /// out, so a value the handler assigns is written back to the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void PreprocessDroppedObj([In, MarshalAs(UnmanagedType.IUnknown)] object pDroppedObj, [In, MarshalAs(UnmanagedType.IUnknown)] object pDroppedOnObj, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int lKeyState, [In, Out] ref bool pvbOverride);
        /// <summary>
        /// The after-drop counterpart of PreprocessDroppedObj, with the same argument order and the
        /// same in-and-out override flag. The parameter names differ, but dispatch matches
        /// arguments by position, so the names have no effect on the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void PostProcessDroppedObj([In, MarshalAs(UnmanagedType.IUnknown)] object piDroppedObj, [In, MarshalAs(UnmanagedType.IUnknown)] object piDroppedOnObj, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int lKeyState, [In, Out] ref bool pvbOverride);
        /// <summary>
        /// Takes no arguments, so a handler that needs the new selection must query the host
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void SelectionChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void PreActiveConfigChange();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void PostActiveConfigChange();
        /// <summary>
        /// Receives the document being destroyed, so the handler must not keep this reference for
        /// use after it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void DocDestroyNotify([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void DocSaveNotify([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void DocSaveAsNotify([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Passes the file name together with the new modified state, which lets one handler tell a
        /// document becoming dirty from one becoming clean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        void DocModifyNotify([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbModified);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        void AllEDOObjectsLoaded([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        void DocPreSaveNotify([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        void PostHSFLoaded();
    }

    /// <summary>
    /// Managed-only signature for AllEDOObjectsLoaded. ComVisible(false) keeps this and every
    /// delegate below out of what COM sees, so the delegates only serve managed callers.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IZDocEvents_AllEDOObjectsLoadedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);

    [ComVisible(false)]
    public delegate void _IZDocEvents_DocDestroyNotifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);

    [ComVisible(false)]
    public delegate void _IZDocEvents_DocModifyNotifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] bool vbModified);

    [ComVisible(false)]
    public delegate void _IZDocEvents_DocPreSaveNotifyEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc);

    [ComVisible(false)]
    public delegate void _IZDocEvents_DocSaveAsNotifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [ComVisible(false)]
    public delegate void _IZDocEvents_DocSaveNotifyEventHandler([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [ComVisible(false)]
    public delegate void _IZDocEvents_PostActiveConfigChangeEventHandler();

    [ComVisible(false)]
    public delegate void _IZDocEvents_PostHSFLoadedEventHandler();

    /// <summary>
    /// Because pvbOverride is passed by ref, a handler assigned to this delegate can change the
    /// flag, and the caller reads the changed value once the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IZDocEvents_PostProcessDroppedObjEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object piDroppedObj, [In, MarshalAs(UnmanagedType.IUnknown)] object piDroppedOnObj, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int lKeyState, [In, Out] ref bool pvbOverride);

    [ComVisible(false)]
    public delegate void _IZDocEvents_PreActiveConfigChangeEventHandler();

    /// <summary>
    /// Same shape as the post-drop delegate; the two differ only in the event they serve.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IZDocEvents_PreprocessDroppedObjEventHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pDroppedObj, [In, MarshalAs(UnmanagedType.IUnknown)] object pDroppedOnObj, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In] int lKeyState, [In, Out] ref bool pvbOverride);

    [ComVisible(false)]
    public delegate void _IZDocEvents_SelectionChangedEventHandler();

    /// <summary>
    /// Rendering callbacks, one before and one after drawing, each given the same render object
    /// type.
    /// </summary>
    [ComImport]
    [Guid("10388D65-F5B8-484C-8A3B-AE3BBCCEA5BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IZDrawEvents
    {
        /// <summary>
        /// Runs before the host draws, so anything the handler does with piRender is applied ahead
        /// of the host's own drawing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnPreDraw([In, MarshalAs(UnmanagedType.Interface)] CZRender piRender);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void OnPostDraw([In, MarshalAs(UnmanagedType.Interface)] CZRender piRender);
    }

    [ComVisible(false)]
    public delegate void _IZDrawEvents_OnPostDrawEventHandler([In, MarshalAs(UnmanagedType.Interface)] CZRender piRender);

    [ComVisible(false)]
    public delegate void _IZDrawEvents_OnPreDrawEventHandler([In, MarshalAs(UnmanagedType.Interface)] CZRender piRender);

    /// <summary>
    /// Sheet notifications for drawing documents; each method gets the sheet concerned as its only
    /// argument.
    /// </summary>
    [ComImport]
    [Guid("5EF3E988-1529-4AF2-B0BD-F87407F28C93")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZDrawingDocEvents
    {
        /// <summary>
        /// Receives the sheet that has just become active, not the one that was active before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnActiveSheetChanged([In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piNewSheet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void OnAddSheet([In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piNewSheet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void OnDeleteSheet([In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet);
    }

    [ComVisible(false)]
    public delegate void _IZDrawingDocEvents_OnActiveSheetChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piNewSheet);

    [ComVisible(false)]
    public delegate void _IZDrawingDocEvents_OnAddSheetEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piNewSheet);

    [ComVisible(false)]
    public delegate void _IZDrawingDocEvents_OnDeleteSheetEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZTDSheet piSheet);

    /// <summary>
    /// Drag notifications for a handle, sent in the order begin, repeated drag, end.
    /// </summary>
    [ComImport]
    [Guid("32CCD216-A79E-4E32-BB57-5E914B57686D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IZHandleEvents
    {
        /// <summary>
        /// The handle and its client-area position are passed as separate values, so a handler that
        /// tracks movement across OnDrag calls has to store the start point from this call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnBeginDrag([In, MarshalAs(UnmanagedType.Interface)] ZHandle piHandle, [In] int lClientX, [In] int lClientY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void OnDrag([In, MarshalAs(UnmanagedType.Interface)] ZHandle piHandle, [In] int lClientX, [In] int lClientY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void OnEndDrag([In, MarshalAs(UnmanagedType.Interface)] ZHandle piHandle, [In] int lClientX, [In] int lClientY);
    }

    [ComVisible(false)]
    public delegate void _IZHandleEvents_OnBeginDragEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZHandle piHandle, [In] int lClientX, [In] int lClientY);

    [ComVisible(false)]
    public delegate void _IZHandleEvents_OnDragEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZHandle piHandle, [In] int lClientX, [In] int lClientY);

    [ComVisible(false)]
    public delegate void _IZHandleEvents_OnEndDragEventHandler([In, MarshalAs(UnmanagedType.Interface)] ZHandle piHandle, [In] int lClientX, [In] int lClientY);

    /// <summary>
    /// Lifecycle notifications for an interactor. None of them carries arguments, so a handler can
    /// tell the events apart only by which method is called.
    /// </summary>
    [ComImport]
    [Guid("06B11D6C-78F1-45D0-8F5A-49092BE45A7F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZInteractorEvents
    {
        /// <summary>
        /// Attribute order differs between members here, which does not matter because only the
        /// attribute values are read.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void Resume();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void Suspend();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Terminate();
    }

    [ComVisible(false)]
    public delegate void _IZInteractorEvents_ActivateEventHandler();

    [ComVisible(false)]
    public delegate void _IZInteractorEvents_ResumeEventHandler();

    [ComVisible(false)]
    public delegate void _IZInteractorEvents_SuspendEventHandler();

    [ComVisible(false)]
    public delegate void _IZInteractorEvents_TerminateEventHandler();

    /// <summary>
    /// Collision reporting while in mechanism mode.
    /// </summary>
    [ComImport]
    [Guid("BA24D8C4-DD72-4219-8926-D7F65D8CE33A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZMechanismModeEvents
    {
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so varZElemPairs
        /// arrives as whatever the VARIANT holds and must be type-checked before it is cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnCollision([In, MarshalAs(UnmanagedType.Struct)] object varZElemPairs, [In] int lHint);
    }

    [ComVisible(false)]
    public delegate void _IZMechanismModeEvents_OnCollisionEventHandler([In, MarshalAs(UnmanagedType.Struct)] object varZElemPairs, [In] int lHint);

    /// <summary>
    /// Mouse input in client coordinates, together with the key state passed as an int.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7E1127DF-DE57-4446-A447-6108482F77D4")]
    public interface _IZMouseEvents
    {
        /// <summary>
        /// The DispIds in this interface run 1 to 5 and then 7, and the host calls by these exact
        /// values, so renumbering them would route clicks to the wrong handler.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnLButtonDown([In] int lClientX, [In] int lClientY, [In] int lKeyState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void OnLButtonUp([In] int lClientX, [In] int lClientY, [In] int lKeyState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void OnLButtonDblClick([In] int lClientX, [In] int lClientY, [In] int lKeyState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void OnRButtonDown([In] int lClientX, [In] int lClientY, [In] int lKeyState);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnRButtonUp([In] int lClientX, [In] int lClientY, [In] int lKeyState);
        /// <summary>
        /// Carries DispId 7, not 6, so keep that value if the members are reordered.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OnMouseMove([In] int lClientX, [In] int lClientY, [In] int lKeyState);
    }

    [ComVisible(false)]
    public delegate void _IZMouseEvents_OnLButtonDblClickEventHandler([In] int lClientX, [In] int lClientY, [In] int lKeyState);

    [ComVisible(false)]
    public delegate void _IZMouseEvents_OnLButtonDownEventHandler([In] int lClientX, [In] int lClientY, [In] int lKeyState);

    [ComVisible(false)]
    public delegate void _IZMouseEvents_OnLButtonUpEventHandler([In] int lClientX, [In] int lClientY, [In] int lKeyState);

    [ComVisible(false)]
    public delegate void _IZMouseEvents_OnMouseMoveEventHandler([In] int lClientX, [In] int lClientY, [In] int lKeyState);

    [ComVisible(false)]
    public delegate void _IZMouseEvents_OnRButtonDownEventHandler([In] int lClientX, [In] int lClientY, [In] int lKeyState);

    [ComVisible(false)]
    public delegate void _IZMouseEvents_OnRButtonUpEventHandler([In] int lClientX, [In] int lClientY, [In] int lKeyState);

    /// <summary>
    /// Selection notifications that give the element, the model point, window pixel coordinates,
    /// flags, the entity type and the entity ids.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("FDD0860C-7552-4CA0-9F4E-1269A6569368")]
    public interface _IZSelectEvents
    {
        /// <summary>
        /// ComAliasName only records the type-library name of the enum; the value itself is passed
        /// as eZEntityType. varEntIds is a VARIANT, handled in the same way as varZElemPairs in
        /// OnCollision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void Selected([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piModelCoord, [In] int lXWindowPixel, [In] int lYWindowPixel, [In] int lEFlags, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eEntType, [In, MarshalAs(UnmanagedType.Struct)] object varEntIds);
        /// <summary>
        /// Takes the same arguments in the same positions as Selected; only the last parameter's
        /// name differs, and dispatch is by position, so the two can share handling logic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void DeSelected([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piModelCoord, [In] int lXWindowPixel, [In] int lYWindowPixel, [In] int lEFlags, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eEntType, [In, MarshalAs(UnmanagedType.Struct)] object varFaceIds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void DeSelectedAll();
    }

    [ComVisible(false)]
    public delegate void _IZSelectEvents_DeSelectedAllEventHandler();

    [ComVisible(false)]
    public delegate void _IZSelectEvents_DeSelectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piModelCoord, [In] int lXWindowPixel, [In] int lYWindowPixel, [In] int lEFlags, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eEntType, [In, MarshalAs(UnmanagedType.Struct)] object varFaceIds);

    /// <summary>
    /// Mirrors Selected, argument for argument.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IZSelectEvents_SelectedEventHandler([In, MarshalAs(UnmanagedType.Interface)] IZElement piElement, [In, MarshalAs(UnmanagedType.Interface)] ZMathPoint piModelCoord, [In] int lXWindowPixel, [In] int lYWindowPixel, [In] int lEFlags, [In, ComAliasName("interop.ValvaVik.eZEntityType")] eZEntityType eEntType, [In, MarshalAs(UnmanagedType.Struct)] object varEntIds);

    /// <summary>
    /// Drop notification for a data transfer. No delegate is declared for this interface, unlike
    /// every other interface here.
    /// </summary>
    [ComImport]
    [Guid("1B685036-15DA-4B05-8D7B-E0F7BDC15ADA")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IZUniDataTransferEvents
    {
        /// <summary>
        /// IDataObject comes from System.Runtime.InteropServices.ComTypes. keyState is declared as
        /// a 64-bit long with a LONG_PTR alias, so it is always 64 bits on the managed side, unlike
        /// the int key states used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void OnDrop([In, MarshalAs(UnmanagedType.Interface)] IDataObject piDataObject, [In, MarshalAs(UnmanagedType.Interface)] IZDoc piDoc, [In, MarshalAs(UnmanagedType.Interface)] IZRayTestResult piHitResult, [In, ComAliasName("interop.ValvaVik.LONG_PTR")] long keyState);
    }
}
