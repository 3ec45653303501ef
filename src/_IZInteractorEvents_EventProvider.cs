/*
 * Connects .NET delegates to a COM object's outgoing _IZInteractorEvents interface through the
 * standard connection-point mechanism. The provider holds the source object weakly, and on the
 * first handler added it looks up the connection point and creates an empty list of sink helpers.
 * Each add_ call creates one sink helper, registers it with Advise, stores the returned cookie,
 * sets one of the helper's four delegates and adds the helper to the list. An incoming COM call
 * then reaches the helper, which invokes its delegate if one is set. Each remove_ call unadvises
 * the matching helper, and removing the last one releases the connection point, so a later add
 * starts over.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
#pragma warning disable 1591 // 1591: Disable warning because there is no XML Comments

    /// <summary>
    /// COM-visible sink object handed to the connection point; with ClassInterfaceType.None, COM
    /// reaches it only through the _IZInteractorEvents interface it implements.
    /// </summary>
    [ClassInterface (ClassInterfaceType.None), TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _IZInteractorEvents_SinkHelper : _IZInteractorEvents
    {
        /// <summary>
        /// One slot per event. The provider fills exactly one slot per helper, so the other three
        /// stay null and this helper ignores those events.
        /// </summary>
        public _IZInteractorEvents_ActivateEventHandler m_ActivateDelegate;
        public _IZInteractorEvents_ResumeEventHandler m_ResumeDelegate;
        public _IZInteractorEvents_SuspendEventHandler m_SuspendDelegate;
        public _IZInteractorEvents_TerminateEventHandler m_TerminateDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this helper; the remove_ methods pass it to Unadvise to
        /// detach exactly this registration.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the event source. A null delegate makes the call a no-op, so a helper
        /// registered for another event ignores this one.
        /// </summary>
        public void Activate ()
        {
            if (m_ActivateDelegate != null)
            {
                m_ActivateDelegate();
            }
            return;
        }
    
        public void Resume ()
        {
            if (m_ResumeDelegate != null)
            {
                m_ResumeDelegate();
            }
            return;
        }
    
        public void Suspend ()
        {
            if (m_SuspendDelegate != null)
            {
                m_SuspendDelegate();
            }
            return;
        }
    
        public void Terminate ()
        {
            if (m_TerminateDelegate != null)
            {
                m_TerminateDelegate();
            }
            return;
        }
    

        /// <summary>
        /// Internal, so only code in this assembly, such as the event provider, creates helpers;
        /// all delegates start null and the cookie stays zero until Advise supplies one.
        /// </summary>
        internal _IZInteractorEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_ActivateDelegate = null;
            m_ResumeDelegate = null;
            m_SuspendDelegate = null;
            m_TerminateDelegate = null;
        }
    }
  
    internal sealed partial class _IZInteractorEvents_EventProvider : _IZInteractorEvents_Event, IDisposable
    {
   
        /// <summary>
        /// Weak reference to the source object, so the provider alone does not keep it alive; Init
        /// needs the source still reachable, because a collected target yields null and the
        /// FindConnectionPoint call then fails.
        /// </summary>
        WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Helpers currently advised, in registration order; null before the first add and after
        /// the last remove, which the remove_ methods treat as nothing to do.
        /// </summary>
        ArrayList m_aEventSinkHelpers = null;
        /// <summary>
        /// Null means not connected; the add_ methods test it to decide whether Init must run
        /// first.
        /// </summary>
        IConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Asks the source for the connection point of the event interface and starts an empty
        /// helper list; the two fields are set together here and cleared together on the last
        /// remove.
        /// </summary>
        void Init ()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // Interface identifier of the outgoing event interface, built from a fixed 16-byte
            // array.
            Guid g = new Guid (new Byte[] {108, 29, 177, 6, 241, 120, 208, 69, 143, 90, 73, 9, 43, 228, 90, 127});
        
            ((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out tmpConnectionPoint);
        
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList ();
        }
        /// <summary>
        /// Everything runs under the provider's own lock, so concurrent adds and removes cannot
        /// interleave with Init or with changes to the list.
        /// </summary>
        public void add_Activate (_IZInteractorEvents_ActivateEventHandler handler)
        {
            lock (this)
            {
                // Lazy connection: the first add, or the first add after every handler was
                // removed, connects here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IZInteractorEvents_SinkHelper eventSinkHelper = new _IZInteractorEvents_SinkHelper ();
                int cookie = 0;
                // Advise registers the helper with the source and returns the cookie that later
                // identifies it to Unadvise; if Advise throws, the helper is neither stored nor
                // given the handler.
                m_ConnectionPoint.Advise (eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
            
                // The delegate is set after Advise, so a call arriving in between finds it null
                // and is dropped.
                eventSinkHelper.m_ActivateDelegate = handler;
                m_aEventSinkHelpers.Add (eventSinkHelper);
            } 
        }

        /// <summary>
        /// Detaches one registration of the given handler; a handler added twice needs two removes.
        /// </summary>
        public void remove_Activate (_IZInteractorEvents_ActivateEventHandler handler)
        {
            lock (this)
            {
                // Null list: no handler is registered, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // count holds the size before removal, so count == 1 below means the list has just
                // become empty.
                int count = m_aEventSinkHelpers.Count;
                    
                // Linear scan; if no helper matches, the method returns with nothing changed.
                for (int index = 0; index < count; index++)
                {
                    _IZInteractorEvents_SinkHelper eventSinkHelper = 
                        (_IZInteractorEvents_SinkHelper) m_aEventSinkHelpers [index];
                                
                    // Matches by delegate equality (same target and method) and skips helpers
                    // built for other events, whose slot here is null; the first match in
                    // registration order wins.
                    if (null != eventSinkHelper.m_ActivateDelegate &&
                        eventSinkHelper.m_ActivateDelegate.Equals (handler))
                    {
                        // Removing inside the loop works because break follows at once, so no
                        // index is read after the list shrinks.
                        m_aEventSinkHelpers.RemoveAt (index);
                        
                        // Stops the source from calling this helper, using the cookie stored when
                        // it was added.
                        m_ConnectionPoint.Unadvise (eventSinkHelper.m_dwCookie);
                        // Example: with two helpers, count is 2 and the connection point stays;
                        // removing the last one then gives count 1, so the connection point is
                        // released and both fields reset, making the next add call Init again.
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        
                        }
                        break;
                    }
                }
            }
        }
    
    
        /// <summary>
        /// Same steps as add_Activate, but fills the Resume slot of a new helper.
        /// </summary>
        public void add_Resume (_IZInteractorEvents_ResumeEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IZInteractorEvents_SinkHelper eventSinkHelper = new _IZInteractorEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
            
                eventSinkHelper.m_ResumeDelegate = handler;
                m_aEventSinkHelpers.Add (eventSinkHelper);
            } 
        }

        /// <summary>
        /// Same matching and release rules as remove_Activate, comparing the Resume slot.
        /// </summary>
        public void remove_Resume (_IZInteractorEvents_ResumeEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                    
                for (int index = 0; index < count; index++)
                {
                    _IZInteractorEvents_SinkHelper eventSinkHelper = 
                        (_IZInteractorEvents_SinkHelper) m_aEventSinkHelpers [index];
                                
                    if (null != eventSinkHelper.m_ResumeDelegate &&
                        eventSinkHelper.m_ResumeDelegate.Equals (handler))
                    {
                        m_aEventSinkHelpers.RemoveAt (index);
                        
                        m_ConnectionPoint.Unadvise (eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        
                        }
                        break;
                    }
                }
            }
        }
    
    
        /// <summary>
        /// Same steps as add_Activate, but fills the Suspend slot of a new helper.
        /// </summary>
        public void add_Suspend (_IZInteractorEvents_SuspendEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IZInteractorEvents_SinkHelper eventSinkHelper = new _IZInteractorEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
            
                eventSinkHelper.m_SuspendDelegate = handler;
                m_aEventSinkHelpers.Add (eventSinkHelper);
            } 
        }

        /// <summary>
        /// Same matching and release rules as remove_Activate, comparing the Suspend slot.
        /// </summary>
        public void remove_Suspend (_IZInteractorEvents_SuspendEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                    
                for (int index = 0; index < count; index++)
                {
                    _IZInteractorEvents_SinkHelper eventSinkHelper = 
                        (_IZInteractorEvents_SinkHelper) m_aEventSinkHelpers [index];
                                
                    if (null != eventSinkHelper.m_SuspendDelegate &&
                        eventSinkHelper.m_SuspendDelegate.Equals (handler))
                    {
                        m_aEventSinkHelpers.RemoveAt (index);
                        
                        m_ConnectionPoint.Unadvise (eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        
                        }
                        break;
                    }
                }
            }
        }
    
    
        /// <summary>
        /// Same steps as add_Activate, but fills the Terminate slot of a new helper.
        /// </summary>
        public void add_Terminate (_IZInteractorEvents_TerminateEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IZInteractorEvents_SinkHelper eventSinkHelper = new _IZInteractorEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
            
                eventSinkHelper.m_TerminateDelegate = handler;
                m_aEventSinkHelpers.Add (eventSinkHelper);
            } 
        }

        /// <summary>
        /// Same matching and release rules as remove_Activate, comparing the Terminate slot.
        /// </summary>
        public void remove_Terminate (_IZInteractorEvents_TerminateEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                int count = m_aEventSinkHelpers.Count;
                    
                for (int index = 0; index < count; index++)
                {
                    _IZInteractorEvents_SinkHelper eventSinkHelper = 
                        (_IZInteractorEvents_SinkHelper) m_aEventSinkHelpers [index];
                                
                    if (null != eventSinkHelper.m_TerminateDelegate &&
                        eventSinkHelper.m_TerminateDelegate.Equals (handler))
                    {
                        m_aEventSinkHelpers.RemoveAt (index);
                        
                        m_ConnectionPoint.Unadvise (eventSinkHelper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        
                        }
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// The cast throws InvalidCastException if the container does not implement
        /// IConnectionPointContainer; nothing is connected until the first add.
        /// </summary>
        public _IZInteractorEvents_EventProvider (Object container)
        {
            m_wkConnectionPointContainer = new WeakReference ((IConnectionPointContainer) container);
        }

        /// <summary>
        /// Runs Cleanup, then GC.SuppressFinalize keeps the finalizer from running for this object.
        /// </summary>
        public void Dispose()
        {      
            Cleanup ();
            GC.SuppressFinalize (this);
        }
    }
}
