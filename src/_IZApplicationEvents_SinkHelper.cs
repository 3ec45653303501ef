namespace interop.ValvaVik {
    /// <summary>
    /// Implements _IZApplicationEvents by passing each event method's arguments to the delegate
    /// field of the same name. A caller subscribes by storing a handler in that field and
    /// unsubscribes by setting it back to null. ClassInterfaceType.None means COM sees only the
    /// interfaces this type implements, not a class interface. FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IZApplicationEvents_SinkHelper : interop.ValvaVik._IZApplicationEvents {
        /// <summary>
        /// Each delegate field holds the handler for one event, and a null field means that event
        /// is ignored. A field may hold a combined multicast delegate, in which case every handler
        /// in it runs in order on the thread that raised the event.
        /// </summary>
        public _IZApplicationEvents_ActiveDocChangedEventHandler m_ActiveDocChangedDelegate;
        public _IZApplicationEvents_AppDestroyNotifyEventHandler m_AppDestroyNotifyDelegate;
        public _IZApplicationEvents_DocumentLoadedEventHandler m_DocumentLoadedDelegate;
        public _IZApplicationEvents_DocumentCreatedEventHandler m_DocumentCreatedDelegate;
        public _IZApplicationEvents_DocumentOpenedEventHandler m_DocumentOpenedDelegate;
        public _IZApplicationEvents_DocumentClosedEventHandler m_DocumentClosedDelegate;
        public _IZApplicationEvents_DocumentPreCloseEventHandler m_DocumentPreCloseDelegate;
        public _IZApplicationEvents_DocumentWithFrameOpenedEventHandler m_DocumentWithFrameOpenedDelegate;
        public _IZApplicationEvents_NewWindowCreatedEventHandler m_NewWindowCreatedDelegate;
        public _IZApplicationEvents_PreSplitViewEventHandler m_PreSplitViewDelegate;
        public _IZApplicationEvents_ActiveViewChangedEventHandler m_ActiveViewChangedDelegate;
        public _IZApplicationEvents_PreViewDestroyedEventHandler m_PreViewDestroyedDelegate;
        public _IZApplicationEvents_DocumentPreOpenedEventHandler m_DocumentPreOpenedDelegate;
        public _IZApplicationEvents_FrameClientCreatedEventHandler m_FrameClientCreatedDelegate;
        public _IZApplicationEvents_CommandHelpEventHandler m_CommandHelpDelegate;
        public _IZApplicationEvents_PreCloseMainframeEventHandler m_PreCloseMainframeDelegate;
        public int m_dwCookie;

        /// <summary>
        /// Every event method follows this pattern: invoke the delegate if it is set, otherwise
        /// return without doing anything. An exception thrown by a handler goes back to whoever
        /// raised the event.
        /// </summary>
        public void ActiveDocChanged(interop.ValvaVik.IZDoc a) {
            if (this.m_ActiveDocChangedDelegate != null) {
                this.m_ActiveDocChangedDelegate(a);
                return;
            }
        }

        public void AppDestroyNotify() {
            if (this.m_AppDestroyNotifyDelegate != null) {
                this.m_AppDestroyNotifyDelegate();
                return;
            }
        }

        public void DocumentLoaded(string a, string b) {
            if (this.m_DocumentLoadedDelegate != null) {
                this.m_DocumentLoadedDelegate(a, b);
                return;
            }
        }

        public void DocumentCreated(interop.ValvaVik.IZDoc a) {
            if (this.m_DocumentCreatedDelegate != null) {
                this.m_DocumentCreatedDelegate(a);
                return;
            }
        }

        public void DocumentOpened(interop.ValvaVik.IZDoc a) {
            if (this.m_DocumentOpenedDelegate != null) {
                this.m_DocumentOpenedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike the other document events, this one hands the handler a string rather than an
        /// IZDoc.
        /// </summary>
        public void DocumentClosed(string a) {
            if (this.m_DocumentClosedDelegate != null) {
                this.m_DocumentClosedDelegate(a);
                return;
            }
        }

        public void DocumentPreClose(interop.ValvaVik.IZDoc a) {
            if (this.m_DocumentPreCloseDelegate != null) {
                this.m_DocumentPreCloseDelegate(a);
                return;
            }
        }

        public void DocumentWithFrameOpened(interop.ValvaVik.IZDoc a) {
            if (this.m_DocumentWithFrameOpenedDelegate != null) {
                this.m_DocumentWithFrameOpenedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Both arguments are passed through unchanged and in the same order, the document first
        /// and the window second.
        /// </summary>
        public void NewWindowCreated(interop.ValvaVik.IZDoc a, interop.ValvaVik.ZWindow b) {
            if (this.m_NewWindowCreatedDelegate != null) {
                this.m_NewWindowCreatedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The interface takes c by ref but the handler declares it out, so a handler must assign c
        /// before returning. With no handler set, c keeps whatever value the caller passed in. With
        /// a multicast delegate, the caller sees the value written by the last handler.
        /// </summary>
        public void PreSplitView(interop.ValvaVik.ZWindow a, int b, ref bool c) {
            if (this.m_PreSplitViewDelegate != null) {
                this.m_PreSplitViewDelegate(a, b, out c);
                return;
            }
        }

        public void ActiveViewChanged(interop.ValvaVik.ZWindow a) {
            if (this.m_ActiveViewChangedDelegate != null) {
                this.m_ActiveViewChangedDelegate(a);
                return;
            }
        }

        public void PreViewDestroyed(interop.ValvaVik.ZWindow a) {
            if (this.m_PreViewDestroyedDelegate != null) {
                this.m_PreViewDestroyedDelegate(a);
                return;
            }
        }

        public void DocumentPreOpened(interop.ValvaVik.IZDoc a) {
            if (this.m_DocumentPreOpenedDelegate != null) {
                this.m_DocumentPreOpenedDelegate(a);
                return;
            }
        }

        public void FrameClientCreated(interop.ValvaVik.ZFrame a, interop.ValvaVik.IZDoc b) {
            if (this.m_FrameClientCreatedDelegate != null) {
                this.m_FrameClientCreatedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This uses the same ref-to-out bridge as PreSplitView. A set handler must write b, the
        /// last of several handlers decides its final value, and with no handler b stays as the
        /// caller supplied it.
        /// </summary>
        public void CommandHelp(uint a, ref bool b) {
            if (this.m_CommandHelpDelegate != null) {
                this.m_CommandHelpDelegate(a, out b);
                return;
            }
        }

        public void PreCloseMainframe() {
            if (this.m_PreCloseMainframeDelegate != null) {
                this.m_PreCloseMainframeDelegate();
                return;
            }
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. Setting
        /// the cookie to 0 and every delegate to null matches the runtime defaults, so a new sink
        /// starts with no handlers. Raising any event on it does nothing until a field is assigned.
        /// </summary>
        internal _IZApplicationEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ActiveDocChangedDelegate = null;
            this.m_AppDestroyNotifyDelegate = null;
            this.m_DocumentLoadedDelegate = null;
            this.m_DocumentCreatedDelegate = null;
            this.m_DocumentOpenedDelegate = null;
            this.m_DocumentClosedDelegate = null;
            this.m_DocumentPreCloseDelegate = null;
            this.m_DocumentWithFrameOpenedDelegate = null;
            this.m_NewWindowCreatedDelegate = null;
            this.m_PreSplitViewDelegate = null;
            this.m_ActiveViewChangedDelegate = null;
            this.m_PreViewDestroyedDelegate = null;
            this.m_DocumentPreOpenedDelegate = null;
            this.m_FrameClientCreatedDelegate = null;
            this.m_CommandHelpDelegate = null;
            this.m_PreCloseMainframeDelegate = null;
        }
    }
}
