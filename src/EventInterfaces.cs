using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
    /// <summary>
    /// The events of the application. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZApplicationEvents), typeof(_IZApplicationEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZApplicationEvents_Event
    {
        event _IZApplicationEvents_ActiveDocChangedEventHandler ActiveDocChanged;
        event _IZApplicationEvents_AppDestroyNotifyEventHandler AppDestroyNotify;
        event _IZApplicationEvents_DocumentLoadedEventHandler DocumentLoaded;
        event _IZApplicationEvents_DocumentCreatedEventHandler DocumentCreated;
        event _IZApplicationEvents_DocumentOpenedEventHandler DocumentOpened;
        event _IZApplicationEvents_DocumentClosedEventHandler DocumentClosed;
        event _IZApplicationEvents_DocumentPreCloseEventHandler DocumentPreClose;
        event _IZApplicationEvents_DocumentWithFrameOpenedEventHandler DocumentWithFrameOpened;
        event _IZApplicationEvents_NewWindowCreatedEventHandler NewWindowCreated;
        event _IZApplicationEvents_PreSplitViewEventHandler PreSplitView;
        event _IZApplicationEvents_ActiveViewChangedEventHandler ActiveViewChanged;
        event _IZApplicationEvents_PreViewDestroyedEventHandler PreViewDestroyed;
        event _IZApplicationEvents_DocumentPreOpenedEventHandler DocumentPreOpened;
        event _IZApplicationEvents_FrameClientCreatedEventHandler FrameClientCreated;
        event _IZApplicationEvents_CommandHelpEventHandler CommandHelp;
        event _IZApplicationEvents_PreCloseMainframeEventHandler PreCloseMainframe;
    }

    /// <summary>
    /// The events of a command. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZCommandEvents), typeof(_IZCommandEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZCommandEvents_Event
    {
        event _IZCommandEvents_OnClickEventHandler OnClick;
        event _IZCommandEvents_OnUpdateEventHandler OnUpdate;
    }

    /// <summary>
    /// The source interface of a scene document has no methods, so there is nothing to
    /// subscribe to; the attribute still names the provider so the runtime can find it.
    /// </summary>
    [ComEventInterface(typeof(_IZDalraRelSceneDocEvents), typeof(_IZDalraRelSceneDocEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZDalraRelSceneDocEvents_Event
    {
    }

    /// <summary>
    /// The events of a document. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZDocEvents), typeof(_IZDocEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZDocEvents_Event
    {
        event _IZDocEvents_PreprocessDroppedObjEventHandler PreprocessDroppedObj;
        event _IZDocEvents_PostProcessDroppedObjEventHandler PostProcessDroppedObj;
        event _IZDocEvents_SelectionChangedEventHandler SelectionChanged;
        event _IZDocEvents_PreActiveConfigChangeEventHandler PreActiveConfigChange;
        event _IZDocEvents_PostActiveConfigChangeEventHandler PostActiveConfigChange;
        event _IZDocEvents_DocDestroyNotifyEventHandler DocDestroyNotify;
        event _IZDocEvents_DocSaveNotifyEventHandler DocSaveNotify;
        event _IZDocEvents_DocSaveAsNotifyEventHandler DocSaveAsNotify;
        event _IZDocEvents_DocModifyNotifyEventHandler DocModifyNotify;
        event _IZDocEvents_AllEDOObjectsLoadedEventHandler AllEDOObjectsLoaded;
        event _IZDocEvents_DocPreSaveNotifyEventHandler DocPreSaveNotify;
        event _IZDocEvents_PostHSFLoadedEventHandler PostHSFLoaded;
    }

    /// <summary>
    /// The events of drawing in a view. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZDrawEvents), typeof(_IZDrawEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZDrawEvents_Event
    {
        event _IZDrawEvents_OnPreDrawEventHandler OnPreDraw;
        event _IZDrawEvents_OnPostDrawEventHandler OnPostDraw;
    }

    /// <summary>
    /// The events of a drawing document. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZDrawingDocEvents), typeof(_IZDrawingDocEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZDrawingDocEvents_Event
    {
        event _IZDrawingDocEvents_OnActiveSheetChangedEventHandler OnActiveSheetChanged;
        event _IZDrawingDocEvents_OnAddSheetEventHandler OnAddSheet;
        event _IZDrawingDocEvents_OnDeleteSheetEventHandler OnDeleteSheet;
    }

    /// <summary>
    /// The events of a drag handle. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZHandleEvents), typeof(_IZHandleEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZHandleEvents_Event
    {
        event _IZHandleEvents_OnBeginDragEventHandler OnBeginDrag;
        event _IZHandleEvents_OnDragEventHandler OnDrag;
        event _IZHandleEvents_OnEndDragEventHandler OnEndDrag;
    }

    /// <summary>
    /// The events of an interactor. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZInteractorEvents), typeof(_IZInteractorEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZInteractorEvents_Event
    {
        event _IZInteractorEvents_ActivateEventHandler Activate;
        event _IZInteractorEvents_ResumeEventHandler Resume;
        event _IZInteractorEvents_SuspendEventHandler Suspend;
        event _IZInteractorEvents_TerminateEventHandler Terminate;
    }

    /// <summary>
    /// The events of mechanism mode. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZMechanismModeEvents), typeof(_IZMechanismModeEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZMechanismModeEvents_Event
    {
        event _IZMechanismModeEvents_OnCollisionEventHandler OnCollision;
    }

    /// <summary>
    /// The events of the mouse. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZMouseEvents), typeof(_IZMouseEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZMouseEvents_Event
    {
        event _IZMouseEvents_OnLButtonDownEventHandler OnLButtonDown;
        event _IZMouseEvents_OnLButtonUpEventHandler OnLButtonUp;
        event _IZMouseEvents_OnLButtonDblClickEventHandler OnLButtonDblClick;
        event _IZMouseEvents_OnRButtonDownEventHandler OnRButtonDown;
        event _IZMouseEvents_OnRButtonUpEventHandler OnRButtonUp;
        event _IZMouseEvents_OnMouseMoveEventHandler OnMouseMove;
    }

    /// <summary>
    /// The source interface of a part projection geometry collection has no methods, so
    /// there is nothing to subscribe to; the attribute still names the provider so the runtime can find it.
    /// </summary>
    [ComEventInterface(typeof(_IZPartProjGeomCollectionEvents), typeof(_IZPartProjGeomCollectionEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZPartProjGeomCollectionEvents_Event
    {
    }

    /// <summary>
    /// The events of selection. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZSelectEvents), typeof(_IZSelectEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZSelectEvents_Event
    {
        event _IZSelectEvents_SelectedEventHandler Selected;
        event _IZSelectEvents_DeSelectedEventHandler DeSelected;
        event _IZSelectEvents_DeSelectedAllEventHandler DeSelectedAll;
    }

    /// <summary>
    /// The source interface of a linked scene has no methods, so there is nothing to
    /// subscribe to; the attribute still names the provider so the runtime can find it.
    /// </summary>
    [ComEventInterface(typeof(_IZTDLinkedSceneEvents), typeof(_IZTDLinkedSceneEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZTDLinkedSceneEvents_Event
    {
    }

    /// <summary>
    /// The source interface of a drawing sheet has no methods, so there is nothing to
    /// subscribe to; the attribute still names the provider so the runtime can find it.
    /// </summary>
    [ComEventInterface(typeof(_IZTDSheetEvents), typeof(_IZTDSheetEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZTDSheetEvents_Event
    {
    }

    /// <summary>
    /// The source interface of a drawing view has no methods, so there is nothing to
    /// subscribe to; the attribute still names the provider so the runtime can find it.
    /// </summary>
    [ComEventInterface(typeof(_IZTDViewEvents), typeof(_IZTDViewEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZTDViewEvents_Event
    {
    }

    /// <summary>
    /// The events of data transfer (drop). A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZUniDataTransferEvents), typeof(_IZUniDataTransferEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZUniDataTransferEvents_Event
    {
        event _IZUniDataTransferEvents_OnDropEventHandler OnDrop;
    }

    /// <summary>
    /// The events of a window. A caller subscribes with += on a wrapper typed as this
    /// interface, or as a coclass interface deriving from it; the runtime then creates the
    /// provider named here, with the COM object as its argument, and each event advises a sink
    /// helper on it.
    /// </summary>
    [ComEventInterface(typeof(_IZWindowEvents), typeof(_IZWindowEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IZWindowEvents_Event
    {
        event _IZWindowEvents_OnSizeEventHandler OnSize;
    }
}
