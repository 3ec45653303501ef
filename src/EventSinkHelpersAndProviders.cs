/*
 * Connects COM connection-point events from a container object to .NET delegates, for several
 * event interfaces. Each event provider holds a weak reference to the container. Whenever it has
 * no connection point, the next subscription looks one up by its interface's IID, then advises one
 * new sink helper per added delegate and keeps that helper, with its cookie, in a list. A sink
 * helper implements the event interface, so the event source calls its methods, which forward to
 * whichever delegate slot is filled. Removing a delegate unadvises its helper; removing the last
 * helper releases the connection point and resets the provider, so the next add connects again.
 */
using System.Runtime.InteropServices.ComTypes;
namespace interop.ValvaVik
{
    internal sealed partial class _IZDrawEvents_EventProvider : _IZDrawEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Weak, so the provider does not keep the container alive; its Target is read only in
        /// Init, when a connection point is needed.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink helper per successful add, for OnPreDraw and OnPostDraw alike. Null before the
        /// first Init and again after the last helper is removed, which is how the remove methods
        /// detect there is nothing to unsubscribe.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; each add tests this field, not the list, to decide whether
        /// Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Callers hold the lock on this provider. If the container has been collected, Target is
        /// null and calling FindConnectionPoint on it throws NullReferenceException before any
        /// field changes.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The sixteen bytes form the IID of the outgoing interface whose connection point is
            // requested; Guid(byte[]) requires exactly sixteen bytes.
            System.Guid iid = new System.Guid(new byte[] {
                        101, 
                        141, 
                        56, 
                        16, 
                        184, 
                        245, 
                        76, 
                        72, 
                        138, 
                        59, 
                        174, 
                        59, 
                        188, 
                        206, 
                        165, 
                        190});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out tmp);
            // Assigned only after FindConnectionPoint returns, so a failed lookup leaves the field
            // null and the next add tries Init again.
            this.m_ConnectionPoint = tmp;
            // Created together with the connection point, so after Init both fields are non-null
            // and add can append without a null check.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises its own helper, even for a delegate already added, so a delegate added
        /// twice is called twice per event and needs two removes.
        /// </summary>
        public void add_OnPreDraw(_IZDrawEvents_OnPreDrawEventHandler eventSink)
        {
            // Set by Monitor.Enter only once the lock is held, so the finally block exits only a
            // monitor this call actually entered.
            bool lockTaken = false;
            try
            {
                // Locking on the provider itself serializes every add and remove on it, across all
                // its events, because they share the list and the connection point.
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    // Lazy connect: runs on the first add and on the first add after the last
                    // helper was removed.
                    this.Init();
                }
                _IZDrawEvents_SinkHelper sinkHelper = new _IZDrawEvents_SinkHelper();
                int cookie = 0;
                // Registers the helper with the event source. If Advise throws, the helper has not
                // been put in the list yet, so there is nothing to undo there.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only handle Unadvise accepts, so it is kept on the helper that
                // was advised.
                sinkHelper.m_dwCookie = cookie;
                // Only this slot is filled; any other delegate slots on the helper stay at the
                // values its constructor gave them.
                sinkHelper.m_OnPreDrawDelegate = eventSink;
                // The list is what remove searches; a helper advised but not listed could never be
                // unadvised through this provider.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    // Runs on both normal and exceptional exit, so an exception from Init or
                    // Advise never leaves the provider locked.
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Unsubscribes at most one helper per call: the first whose OnPreDraw delegate equals the
        /// argument. No match leaves everything unchanged.
        /// </summary>
        public void remove_OnPreDraw(_IZDrawEvents_OnPreDrawEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Null when nothing has been added since construction or since the last helper was
                // removed; then the call does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count is taken before any removal and covers helpers for every event of this
                    // provider. Example: one OnPreDraw and one OnPostDraw helper give count 2, so
                    // removing the OnPreDraw one keeps the connection point for the other.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IZDrawEvents_SinkHelper sinkHelper = ((_IZDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers added for another event have a null slot here and are
                            // skipped. Delegate.Equals compares target and method, so a new
                            // delegate built from the same instance method matches.
                            if (((sinkHelper.m_OnPreDrawDelegate != null) 
                                        && sinkHelper.m_OnPreDrawDelegate.Equals(eventSink)))
                            {
                                // Removed from the list before Unadvise; if Unadvise throws, the
                                // helper is already gone from the list.
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // More than one helper before removal means at least one is still
                                // listed, so the connection stays open for it.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // This was the only helper. The connection point wrapper is
                                // released and both fields are nulled, which brings the provider
                                // back to its never-subscribed state; the next add runs Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            // The list is unchanged until a match is found and the loop then
                            // breaks, so indexing by the old count stays in range.
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Follows the add_OnPreDraw steps but fills the OnPostDraw slot; both events advise
        /// helpers on the same connection point and share one list.
        /// </summary>
        public void add_OnPostDraw(_IZDrawEvents_OnPostDrawEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                // Shares the lazy connect with add_OnPreDraw, so whichever of the two events is
                // added first runs Init.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IZDrawEvents_SinkHelper sinkHelper = new _IZDrawEvents_SinkHelper();
                int cookie = 0;
                // A separate Advise per delegate, giving each OnPostDraw subscription its own
                // cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnPostDrawDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same search-and-release steps as remove_OnPreDraw, matching on the OnPostDraw slot;
        /// helpers added through add_OnPreDraw never match.
        /// </summary>
        public void remove_OnPostDraw(_IZDrawEvents_OnPostDrawEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Counts OnPreDraw helpers too, so the connection point is released only when
                    // this removal empties the whole shared list.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IZDrawEvents_SinkHelper sinkHelper = ((_IZDrawEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnPostDrawDelegate != null) 
                                        && sinkHelper.m_OnPostDrawDelegate.Equals(eventSink)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Other helpers remain, of either event; keep the connection
                                // point.
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Last helper of any kind for this provider; release and reset so
                                // the next add of either event reconnects.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// The cast runs here, so a container that is not an IConnectionPointContainer throws
        /// InvalidCastException at construction, not at the first subscription. Passing false
        /// creates a short weak reference that does not track resurrection.
        /// </summary>
        public _IZDrawEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Calls Cleanup first, then asks the runtime not to run this object's finalizer, if it has
        /// one, since disposal has already happened.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// No class interface is generated, so COM clients reach this object only through the event
    /// interface it implements; FHidden hides the type in type library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IZPartProjGeomCollectionEvents_SinkHelper : _IZPartProjGeomCollectionEvents
    {
        
        /// <summary>
        /// Cookie from IConnectionPoint.Advise; zero until an add sets it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so helpers are created inside this assembly, where a provider can advise them
        /// and record their cookies.
        /// </summary>
        internal _IZPartProjGeomCollectionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _IZPartProjGeomCollectionEvents_EventProvider : _IZPartProjGeomCollectionEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Weak reference to the container, read in Init; as with the other providers, it does not
        /// keep the container alive.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers advised on this provider's connection point; set up by Init together with
        /// the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point for this provider's interface; null until Init succeeds.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;


        /// <summary>
        /// Looks up the connection point for this provider's IID on the container and starts an
        /// empty helper list; a collected container makes the call throw NullReferenceException.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Sixteen-byte IID of the outgoing interface this provider connects to.
            System.Guid iid = new System.Guid(new byte[] {
                        156, 
                        33, 
                        49, 
                        228, 
                        24, 
                        69, 
                        55, 
                        74, 
                        139, 
                        202, 
                        130, 
                        138, 
                        41, 
                        184, 
                        131, 
                        254});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out tmp);
            // Assigned only after the lookup returns, so a failure leaves the field null.
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Casts to IConnectionPointContainer right away, so a wrong container type fails here with
        /// InvalidCastException.
        /// </summary>
        public _IZPartProjGeomCollectionEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Cleanup first, then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Receives drop events from the event source through the interface and hands them to one
    /// delegate.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IZUniDataTransferEvents_SinkHelper : _IZUniDataTransferEvents
    {

        /// <summary>
        /// Set by add_OnDrop after Advise; compared by remove_OnDrop to find this helper again.
        /// </summary>
        public _IZUniDataTransferEvents_OnDropEventHandler m_OnDropDelegate;
        
        /// <summary>
        /// Cookie from Advise, passed back to Unadvise when the helper is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards all four arguments unchanged. With no delegate set the call returns quietly, so
        /// the event source never sees an exception from an empty slot.
        /// </summary>
        public void OnDrop(IDataObject D, IZDoc Doc, IZRayTestResult RayTest, long Target)
        {
            if ((this.m_OnDropDelegate != null))
            {
                this.m_OnDropDelegate(D, Doc, RayTest, Target);
            }
        }
        
        /// <summary>
        /// A fresh helper has neither a cookie nor a delegate until add_OnDrop fills them in.
        /// </summary>
        internal _IZUniDataTransferEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDropDelegate = null;
        }
    }
    
    internal sealed partial class _IZUniDataTransferEvents_EventProvider : _IZUniDataTransferEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Read only in Init; held weakly so subscriptions do not keep the container alive.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Helpers for OnDrop, the only event this provider adds; null before Init and after the
        /// last removal.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means disconnected; add_OnDrop runs Init when it sees null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the lock from add_OnDrop; looks up the connection point and starts a new
        /// empty list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // IID of the drop-event interface, built from sixteen bytes.
            System.Guid iid = new System.Guid(new byte[] {
                        54, 
                        80, 
                        104, 
                        27, 
                        218, 
                        21, 
                        5, 
                        75, 
                        141, 
                        123, 
                        224, 
                        247, 
                        189, 
                        193, 
                        90, 
                        218});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out tmp);
            // Only set once FindConnectionPoint has returned.
            this.m_ConnectionPoint = tmp;
            // The list is created together with the connection point, so after Init neither field
            // is null.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Connects lazily, advises one new helper per call and stores its cookie and delegate
        /// before listing it.
        /// </summary>
        public void add_OnDrop(_IZUniDataTransferEvents_OnDropEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IZUniDataTransferEvents_SinkHelper sinkHelper = new _IZUniDataTransferEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the finally block still releases the lock and the list is
                // unchanged.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDropDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnDrop delegate equals the argument; calling it with a
        /// delegate that was never added does nothing.
        /// </summary>
        public void remove_OnDrop(_IZUniDataTransferEvents_OnDropEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before removal: 1 means this is the last helper, so the connection is
                    // released below; for example, with two drop handlers the first remove keeps
                    // it open and the second releases it.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IZUniDataTransferEvents_SinkHelper sinkHelper = ((_IZUniDataTransferEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnDropDelegate != null) 
                                        && sinkHelper.m_OnDropDelegate.Equals(eventSink)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise takes the cookie saved when this helper was advised.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // No helpers are left, so the wrapper is released and both fields
                                // are reset for a later reconnect.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Cast at construction; the weak reference does not track resurrection.
        /// </summary>
        public _IZUniDataTransferEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Cleanup first, then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Receives size events from the event source and forwards them to one delegate.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IZWindowEvents_SinkHelper : _IZWindowEvents
    {
        
        /// <summary>
        /// Filled by add_OnSize; matched by remove_OnSize using Delegate.Equals.
        /// </summary>
        public _IZWindowEvents_OnSizeEventHandler m_OnSizeDelegate;
        
        public int m_dwCookie;

        /// <summary>
        /// Passes the parent window cookie and both sizes through unchanged; does nothing when no
        /// delegate is set.
        /// </summary>
        public void OnSize(uint ParentWndCookie, int cx, int cy)
        {
            if ((this.m_OnSizeDelegate != null))
            {
                this.m_OnSizeDelegate(ParentWndCookie, cx, cy);
            }
        }
        
        /// <summary>
        /// Starts with no cookie and no delegate; add_OnSize fills both after Advise.
        /// </summary>
        internal _IZWindowEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSizeDelegate = null;
        }
    }
    
    internal sealed partial class _IZWindowEvents_EventProvider : _IZWindowEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Weak reference to the container; only Init dereferences it.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// One helper per added OnSize delegate; null while disconnected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null while disconnected; tested by add_OnSize.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the size-event connection point under the caller's lock and starts a new empty
        /// helper list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Sixteen-byte IID of the size-event interface.
            System.Guid iid = new System.Guid(new byte[] {
                        38, 
                        254, 
                        87, 
                        180, 
                        171, 
                        18, 
                        175, 
                        74, 
                        128, 
                        96, 
                        8, 
                        192, 
                        49, 
                        205, 
                        216, 
                        145});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out tmp);
            // Stored only after a successful lookup.
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Every call, even with a duplicate delegate, adds one more advised helper and one more
        /// invocation per event.
        /// </summary>
        public void add_OnSize(_IZWindowEvents_OnSizeEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IZWindowEvents_SinkHelper sinkHelper = new _IZWindowEvents_SinkHelper();
                int cookie = 0;
                // The cookie comes back through the out parameter and is copied to the helper on
                // the next line.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSizeDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// First-match removal; the connection point is released when the helper removed was the
        /// only one.
        /// </summary>
        public void remove_OnSize(_IZWindowEvents_OnSizeEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: three OnSize helpers give count 3; removing one leaves two and
                    // keeps the connection.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IZWindowEvents_SinkHelper sinkHelper = ((_IZWindowEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnSizeDelegate != null) 
                                        && sinkHelper.m_OnSizeDelegate.Equals(eventSink)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Ends this helper's subscription; the helper is already out of
                                // the list.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Release and reset happen only on the path where the list held a
                                // single helper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Fails with InvalidCastException if the container does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _IZWindowEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }

        /// <summary>
        /// Cleanup first, then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Receives collision events through the interface; the attribute pair hides the type and gives
    /// it no class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IZMechanismModeEvents_SinkHelper : _IZMechanismModeEvents
    {
        
        /// <summary>
        /// Set by add_OnCollision after Advise.
        /// </summary>
        public _IZMechanismModeEvents_OnCollisionEventHandler m_OnCollisionDelegate;
        
        public int m_dwCookie;

        /// <summary>
        /// Passes the item and result through unchanged; an empty slot makes the call a no-op.
        /// </summary>
        public void OnCollision(object Item, int Result)
        {
            if ((this.m_OnCollisionDelegate != null))
            {
                this.m_OnCollisionDelegate(Item, Result);
            }
        }
        
        /// <summary>
        /// Zero cookie and no delegate until add_OnCollision fills them.
        /// </summary>
        internal _IZMechanismModeEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnCollisionDelegate = null;
        }
    }
    
    internal sealed partial class _IZMechanismModeEvents_EventProvider : _IZMechanismModeEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Weak reference, read only when Init connects.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Helpers for OnCollision; null when disconnected.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point, non-null only between Init and the removal of the last helper.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the lock; replaces both fields with a fresh connection point and empty
        /// list.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Sixteen-byte IID of the collision-event interface.
            System.Guid iid = new System.Guid(new byte[] {
                        196, 
                        216, 
                        36, 
                        186, 
                        114, 
                        221, 
                        25, 
                        66, 
                        137, 
                        38, 
                        215, 
                        246, 
                        93, 
                        140, 
                        227, 
                        58});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out tmp);
            // Set only when FindConnectionPoint has returned.
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Connects if needed, then advises and lists one new helper for this delegate.
        /// </summary>
        public void add_OnCollision(_IZMechanismModeEvents_OnCollisionEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IZMechanismModeEvents_SinkHelper sinkHelper = new _IZMechanismModeEvents_SinkHelper();
                int cookie = 0;
                // A throw here leaves the list unchanged, and the finally block still exits the
                // monitor.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnCollisionDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first matching helper; repeated calls remove duplicates one at a time.
        /// </summary>
        public void remove_OnCollision(_IZMechanismModeEvents_OnCollisionEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Count before removal decides below whether this helper is the last one.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IZMechanismModeEvents_SinkHelper sinkHelper = ((_IZMechanismModeEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((sinkHelper.m_OnCollisionDelegate != null) 
                                        && sinkHelper.m_OnCollisionDelegate.Equals(eventSink)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie recorded by add_OnCollision.
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Only helper gone: release the wrapper and reset, so the next add
                                // reconnects through Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Casts the container now and keeps only a weak reference to it.
        /// </summary>
        public _IZMechanismModeEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Cleanup first, then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// One helper type serves all three sheet events; each add method creates its own helper and
    /// fills only the slot for its event.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IZDrawingDocEvents_SinkHelper : _IZDrawingDocEvents
    {
        
        /// <summary>
        /// Filled only by add_OnActiveSheetChanged.
        /// </summary>
        public _IZDrawingDocEvents_OnActiveSheetChangedEventHandler m_OnActiveSheetChangedDelegate;
        
        /// <summary>
        /// Filled only by add_OnAddSheet.
        /// </summary>
        public _IZDrawingDocEvents_OnAddSheetEventHandler m_OnAddSheetDelegate;
        
        /// <summary>
        /// Filled only by add_OnDeleteSheet.
        /// </summary>
        public _IZDrawingDocEvents_OnDeleteSheetEventHandler m_OnDeleteSheetDelegate;
        
        /// <summary>
        /// Cookie from Advise; Unadvise with it ends all three of this helper's callbacks at once.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every advised helper receives every event, but only helpers whose slot for this event is
        /// filled forward it.
        /// </summary>
        public void OnActiveSheetChanged(ZTDSheet NewActiveSheet)
        {
            if ((this.m_OnActiveSheetChangedDelegate != null))
            {
                this.m_OnActiveSheetChangedDelegate(NewActiveSheet);
            }
        }
        
        /// <summary>
        /// Forwards the new sheet when this helper's add-sheet slot is filled; otherwise nothing
        /// happens.
        /// </summary>
        public void OnAddSheet(ZTDSheet NewSheet)
        {
            if ((this.m_OnAddSheetDelegate != null))
            {
                this.m_OnAddSheetDelegate(NewSheet);
            }
        }
        
        /// <summary>
        /// Forwards the removed sheet when this helper's delete-sheet slot is filled.
        /// </summary>
        public void OnDeleteSheet(ZTDSheet OldSheet)
        {
            if ((this.m_OnDeleteSheetDelegate != null))
            {
                this.m_OnDeleteSheetDelegate(OldSheet);
            }
        }
        
        /// <summary>
        /// All three slots start empty; an add method fills exactly one of them.
        /// </summary>
        internal _IZDrawingDocEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnActiveSheetChangedDelegate = null;
            this.m_OnAddSheetDelegate = null;
            this.m_OnDeleteSheetDelegate = null;
        }
    }
    
    internal sealed partial class _IZDrawingDocEvents_EventProvider : _IZDrawingDocEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Weak reference to the container, read only in Init.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Shared by all three sheet events, so its count covers helpers of every kind.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// One connection point carries all three events; null while disconnected.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called under the lock by whichever of the three add methods runs first while
        /// disconnected.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Sixteen-byte IID of the drawing-document event interface.
            System.Guid iid = new System.Guid(new byte[] {
                        136, 
                        233, 
                        243, 
                        94, 
                        41, 
                        21, 
                        242, 
                        74, 
                        176, 
                        189, 
                        248, 
                        116, 
                        7, 
                        242, 
                        140, 
                        147});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out tmp);
            // Set only after the lookup succeeds.
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Lazily connects, then advises a new helper with only its active-sheet slot filled.
        /// </summary>
        public void add_OnActiveSheetChanged(_IZDrawingDocEvents_OnActiveSheetChangedEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IZDrawingDocEvents_SinkHelper sinkHelper = new _IZDrawingDocEvents_SinkHelper();
                int cookie = 0;
                // A separate Advise for each subscription, even for the same delegate.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnActiveSheetChangedDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Finds the first helper whose active-sheet delegate equals the argument.
        /// </summary>
        public void remove_OnActiveSheetChanged(_IZDrawingDocEvents_OnActiveSheetChangedEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: one active-sheet helper and one add-sheet helper give count 2;
                    // removing the first keeps the connection for the other.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IZDrawingDocEvents_SinkHelper sinkHelper = ((_IZDrawingDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Helpers added for the other two events leave this slot null and are
                            // skipped.
                            if (((sinkHelper.m_OnActiveSheetChangedDelegate != null) 
                                        && sinkHelper.m_OnActiveSheetChangedDelegate.Equals(eventSink)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Release happens only when this helper was the last of any of the
                                // three kinds.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_OnActiveSheetChanged, filling the add-sheet slot.
        /// </summary>
        public void add_OnAddSheet(_IZDrawingDocEvents_OnAddSheetEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IZDrawingDocEvents_SinkHelper sinkHelper = new _IZDrawingDocEvents_SinkHelper();
                int cookie = 0;
                // Its own cookie, separate from helpers of the other sheet events.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnAddSheetDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Removes the first helper whose add-sheet delegate matches, leaving helpers of the other
        /// events alone.
        /// </summary>
        public void remove_OnAddSheet(_IZDrawingDocEvents_OnAddSheetEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IZDrawingDocEvents_SinkHelper sinkHelper = ((_IZDrawingDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Compares only the add-sheet slot; the other slots are null on
                            // helpers this add method created.
                            if (((sinkHelper.m_OnAddSheetDelegate != null) 
                                        && sinkHelper.m_OnAddSheetDelegate.Equals(eventSink)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // The list held only this helper, so the shared connection point
                                // is released for all three events.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Same steps, filling the delete-sheet slot.
        /// </summary>
        public void add_OnDeleteSheet(_IZDrawingDocEvents_OnDeleteSheetEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IZDrawingDocEvents_SinkHelper sinkHelper = new _IZDrawingDocEvents_SinkHelper();
                int cookie = 0;
                // The helper is listed only after Advise succeeds.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnDeleteSheetDelegate = eventSink;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// First-match removal on the delete-sheet slot.
        /// </summary>
        public void remove_OnDeleteSheet(_IZDrawingDocEvents_OnDeleteSheetEventHandler eventSink)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);
                if ((this.m_aEventSinkHelpers != null))
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < count))
                    {
                        do
                        {
                            _IZDrawingDocEvents_SinkHelper sinkHelper = ((_IZDrawingDocEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // The null test skips helpers created for the other two events.
                            if (((sinkHelper.m_OnDeleteSheetDelegate != null) 
                                        && sinkHelper.m_OnDeleteSheetDelegate.Equals(eventSink)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if ((1 < count))
                                {
                                    break;
                                }
                                // Releasing here also disconnects the other two events, which is
                                // reached only when no helpers of theirs remain.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < count));
                    }
                }
            }
            finally
            {
                if (lockTaken)
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        
        /// <summary>
        /// Casts the container at construction and holds it weakly.
        /// </summary>
        public _IZDrawingDocEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Cleanup first, then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Sheet event helper carrying only a cookie field.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IZTDSheetEvents_SinkHelper : _IZTDSheetEvents
    {

        /// <summary>
        /// Cookie from Advise, zero until set.
        /// </summary>
        public int m_dwCookie;
        
        internal _IZTDSheetEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _IZTDSheetEvents_EventProvider : _IZTDSheetEvents_Event, System.IDisposable
    {
        
        /// <summary>
        /// Weak reference to the container, read by Init.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        
        /// <summary>
        /// Helper list, created by Init together with the connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Connection point; null until Init succeeds.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up this provider's connection point on the container and starts an empty list; a
        /// collected container causes a NullReferenceException.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Sixteen-byte IID of the sheet-event interface.
            System.Guid iid = new System.Guid(new byte[] {
                        179, 
                        181, 
                        248, 
                        21, 
                        247, 
                        180, 
                        101, 
                        68, 
                        136, 
                        57, 
                        239, 
                        242, 
                        154, 
                        245, 
                        27, 
                        26});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out tmp);
            // Stored only once the lookup has returned.
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Casts the container at construction and holds it weakly.
        /// </summary>
        public _IZTDSheetEvents_EventProvider(object container)
        {
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container)), false);
        }
        
        /// <summary>
        /// Cleanup first, then finalization is suppressed.
        /// </summary>
        public void Dispose()
        {
            this.Cleanup();
            System.GC.SuppressFinalize(this);
        }
    }
}
