/*
 * Connects .NET delegates to a COM object's outgoing _IZSelectEvents interface for selection
 * notifications. The provider keeps the source weakly and connects lazily: the first add finds the
 * connection point and starts a list of sink helpers. Each add_ call advises one new helper
 * carrying a single handler and records its cookie; each remove_ call unadvises the first helper
 * holding an equal handler. When the last helper goes, the connection point is released and the
 * state returns to unconnected.
 */
namespace interop.ValvaVik
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
#pragma warning disable 1591 // 1591: Disable warning because there is no XML Comments

    /// <summary>
    /// COM-visible sink handed to the connection point; with ClassInterfaceType.None, COM reaches
    /// it only through _IZSelectEvents.
    /// </summary>
    [ClassInterface (ClassInterfaceType.None), TypeLibType (TypeLibTypeFlags.FHidden)]
    public sealed class _IZSelectEvents_SinkHelper : _IZSelectEvents
    {
        /// <summary>
        /// The provider sets only one of these three slots per helper, so each helper answers to
        /// one event and ignores the rest.
        /// </summary>
        public _IZSelectEvents_SelectedEventHandler m_SelectedDelegate;
        public _IZSelectEvents_DeSelectedEventHandler m_DeSelectedDelegate;
        public _IZSelectEvents_DeSelectedAllEventHandler m_DeSelectedAllDelegate;
        
        /// <summary>
        /// Cookie from Advise that the remove_ methods pass to Unadvise for this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards all seven arguments unchanged, including the element, point, type and tag
        /// object; with no delegate the call does nothing.
        /// </summary>
        public void Selected (IZElement pElement, ZMathPoint P, int lParam1, int lParam2, int lParam3, eZEntityType iType, object tag)
        {
            if (m_SelectedDelegate != null)
            {
                m_SelectedDelegate(pElement, P, lParam1, lParam2, lParam3, iType, tag);
            }
            return;
        }
    
        public void DeSelected (IZElement pElement, ZMathPoint P, int lParam1, int lParam2, int lParam3, eZEntityType iType, object tag)
        {
            if (m_DeSelectedDelegate != null)
            {
                m_DeSelectedDelegate(pElement, P, lParam1, lParam2, lParam3, iType, tag);
            }
            return;
        }
    
        /// <summary>
        /// Carries no arguments; like the other two, it does nothing when its slot is null.
        /// </summary>
        public void DeSelectedAll ()
        {
            if (m_DeSelectedAllDelegate != null)
            {
                m_DeSelectedAllDelegate();
            }
            return;
        }
    

        /// <summary>
        /// Internal, so helpers are created only within this assembly; all slots start null and the
        /// cookie stays zero until Advise returns one.
        /// </summary>
        internal _IZSelectEvents_SinkHelper ()
        {
            m_dwCookie = 0;
            m_SelectedDelegate = null;
            m_DeSelectedDelegate = null;
            m_DeSelectedAllDelegate = null;
        }
    }
  
    internal sealed partial class _IZSelectEvents_EventProvider : _IZSelectEvents_Event, IDisposable
    {
   
        /// <summary>
        /// Weak reference, so the provider does not by itself keep the source alive; Init needs the
        /// source still reachable.
        /// </summary>
        WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Null together with m_ConnectionPoint whenever nothing is connected; both are set in Init
        /// and cleared on the last remove.
        /// </summary>
        ArrayList m_aEventSinkHelpers = null;
        IConnectionPoint m_ConnectionPoint = null;

        /// <summary>
        /// Looks up this interface's connection point on the source; a different identifier from
        /// the interactor provider's, so each provider attaches to its own event interface.
        /// </summary>
        void Init ()
        {
            IConnectionPoint tmpConnectionPoint = null;
            // Fixed 16-byte interface identifier passed straight to the Guid constructor.
            Guid g = new Guid (new Byte[] {12, 134, 208, 253, 82, 117, 160, 76, 159, 78, 18, 105, 166, 86, 147, 104});
        
            ((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out tmpConnectionPoint);
        
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList ();
        }
        /// <summary>
        /// Under the provider's lock, connects lazily on first use, then advises a fresh helper for
        /// this handler.
        /// </summary>
        public void add_Selected (_IZSelectEvents_SelectedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IZSelectEvents_SinkHelper eventSinkHelper = new _IZSelectEvents_SinkHelper ();
                int cookie = 0;
                // If Advise throws, no cookie is stored and the helper is not added to the list.
                m_ConnectionPoint.Advise (eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
            
                eventSinkHelper.m_SelectedDelegate = handler;
                m_aEventSinkHelpers.Add (eventSinkHelper);
            } 
        }

        /// <summary>
        /// Removes one registration per call; a handler added twice stays attached after the first
        /// remove.
        /// </summary>
        public void remove_Selected (_IZSelectEvents_SelectedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Pre-removal size: count == 1 below means the removed helper was the last.
                int count = m_aEventSinkHelpers.Count;
                    
                for (int index = 0; index < count; index++)
                {
                    _IZSelectEvents_SinkHelper eventSinkHelper = 
                        (_IZSelectEvents_SinkHelper) m_aEventSinkHelpers [index];
                                
                    // Delegate equality (same target and method); helpers for other events have a
                    // null slot here and are skipped.
                    if (null != eventSinkHelper.m_SelectedDelegate &&
                        eventSinkHelper.m_SelectedDelegate.Equals (handler))
                    {
                        m_aEventSinkHelpers.RemoveAt (index);
                        
                        m_ConnectionPoint.Unadvise (eventSinkHelper.m_dwCookie);
                        // Last helper gone: the connection point is released and both fields set
                        // to null, so the next add runs Init again.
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
        /// Same steps as add_Selected, filling the DeSelected slot.
        /// </summary>
        public void add_DeSelected (_IZSelectEvents_DeSelectedEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IZSelectEvents_SinkHelper eventSinkHelper = new _IZSelectEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
            
                eventSinkHelper.m_DeSelectedDelegate = handler;
                m_aEventSinkHelpers.Add (eventSinkHelper);
            } 
        }

        /// <summary>
        /// Same rules as remove_Selected, comparing the DeSelected slot; an unknown handler leaves
        /// everything unchanged.
        /// </summary>
        public void remove_DeSelected (_IZSelectEvents_DeSelectedEventHandler handler)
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
                    _IZSelectEvents_SinkHelper eventSinkHelper = 
                        (_IZSelectEvents_SinkHelper) m_aEventSinkHelpers [index];
                                
                    if (null != eventSinkHelper.m_DeSelectedDelegate &&
                        eventSinkHelper.m_DeSelectedDelegate.Equals (handler))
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
        /// Same steps as add_Selected, filling the DeSelectedAll slot.
        /// </summary>
        public void add_DeSelectedAll (_IZSelectEvents_DeSelectedAllEventHandler handler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _IZSelectEvents_SinkHelper eventSinkHelper = new _IZSelectEvents_SinkHelper ();
                int cookie = 0;
                m_ConnectionPoint.Advise (eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
            
                eventSinkHelper.m_DeSelectedAllDelegate = handler;
                m_aEventSinkHelpers.Add (eventSinkHelper);
            } 
        }

        /// <summary>
        /// Same rules as remove_Selected, comparing the DeSelectedAll slot.
        /// </summary>
        public void remove_DeSelectedAll (_IZSelectEvents_DeSelectedAllEventHandler handler)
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
                    _IZSelectEvents_SinkHelper eventSinkHelper = 
                        (_IZSelectEvents_SinkHelper) m_aEventSinkHelpers [index];
                                
                    if (null != eventSinkHelper.m_DeSelectedAllDelegate &&
                        eventSinkHelper.m_DeSelectedAllDelegate.Equals (handler))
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
        /// Throws InvalidCastException if the container is not an IConnectionPointContainer; no
        /// connection is made here.
        /// </summary>
        public _IZSelectEvents_EventProvider (Object container)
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
