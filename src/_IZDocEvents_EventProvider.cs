/*
 * Connects .NET event subscriptions to a COM connection point. Each add_ method makes a new
 * _IZDocEvents_SinkHelper, advises it on the connection point found through the weakly held
 * container, and stores the handler in the matching delegate field of that helper. Each remove_
 * method finds the first helper holding an equal handler, unadvises it by cookie and drops it from
 * the list. Init looks up the connection point on the first add. The connection point is released
 * when the last helper is removed, and the next add looks it up again. Every add_ and remove_
 * method reads and writes m_ConnectionPoint and m_aEventSinkHelpers under lock(this).
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using ComTypes = System.Runtime.InteropServices.ComTypes;

namespace interop.ValvaVik
{
    /// <summary>
    /// A helper class that handles the IConnectionPoint-ium of the server
    /// connectionpoint container. I.e. an instance of this class sits
    /// and works on behalf of an event source and is
    /// responsible for all communication with the connectionpoint container.
    /// </summary>
    internal sealed partial class _IZDocEvents_EventProvider: interop.ValvaVik._IZDocEvents_Event, IDisposable
    {
        /// <summary>
        /// Holds the connection point container without keeping it alive. The constructor fills it
        /// and Init reads Target from it, so the container must still be reachable when the first
        /// handler is added. Passing false makes this a short weak reference, which stops tracking
        /// the object once it is finalized.
        /// </summary>
        System.WeakReference m_wkConnectionPointContainer;
        
        // A list of helper objects connecting to and receiving events from connection
        // point container. We need one helper object per sink/delegate.
        ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add_ call runs Init, and set back to null together with
        /// m_aEventSinkHelpers when the last helper is removed. The add_ methods test this field
        /// while the remove_ methods test the list, so the two become null and non-null together.
        /// </summary>
        ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point of the outgoing interface named by
        /// gEventsGuid and starts an empty helper list. The add_ methods call it under the lock
        /// whenever m_ConnectionPoint is null.
        /// </summary>
        void Init()
        {
            ComTypes.IConnectionPoint cpTemp = null;
            // Identifies the outgoing interface requested from the container; the helpers later
            // passed to Advise implement _IZDocEvents.
            Guid gEventsGuid = new Guid(0x0E18FE8F, 0x174F, 0x4D46, 0xAB, 0x72, 0xC8, 0xA6, 0x5D, 0x78, 0x3F, 0xE4);
            
            ((ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref gEventsGuid, out cpTemp);
            // The out value goes through a local before it is stored. If FindConnectionPoint
            // throws, m_ConnectionPoint stays null and no list is created, so the next add_ call
            // simply runs Init again.
            m_ConnectionPoint = cpTemp;
            // A new list on every Init means helpers advised on an earlier, released connection
            // point never sit beside the new ones.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler by giving it its own sink helper and its own Advise call. Adding
        /// the same handler twice therefore creates two helpers with two cookies, and the handler
        /// runs twice per event. The other add_ methods follow the same steps and differ only in
        /// which delegate field of the helper they fill.
        /// </summary>
        public void add_PreprocessDroppedObj(interop.ValvaVik._IZDocEvents_PreprocessDroppedObjEventHandler eventHandler)
        {
            // Keeps Init, Advise and the list update from interleaving with another add_ or
            // remove_ call on this provider.
            lock(this)
            {
                // The first subscription triggers Init, and so does the first subscription after
                // the last removal released the connection point.
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the helper with the source and returns the cookie that Unadvise
                // needs later. If Advise throws, the helper is never added to the list.
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                // The delegate is set only after Advise returns. An event raised in between
                // reaches a helper whose fields are all null, and the helper's null checks make it
                // ignore that call.
                eventSinkHelper.m_PreprocessDroppedObjDelegate = eventHandler;
                // Kept in the list so the remove_ methods can find it by its delegate and recover
                // its cookie.
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Undoes one add_PreprocessDroppedObj registration. It scans the helpers in insertion
        /// order, stops at the first whose PreprocessDroppedObj delegate equals the handler (same
        /// target and method), then unadvises and drops that helper. A handler added twice needs
        /// two calls to remove. A handler that was never added leaves everything unchanged.
        /// </summary>
        public void remove_PreprocessDroppedObj(interop.ValvaVik._IZDocEvents_PreprocessDroppedObjEventHandler eventHandler)
        {
            lock(this)
            {
                // The list is null before the first add_ and after the last helper is removed;
                // returning here avoids calling Unadvise on a null m_ConnectionPoint.
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                // count is read once, before the loop. The loop breaks right after RemoveAt, so
                // this stale value is never used to index the shortened list.
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    // Helpers created by other add_ methods have this field null, so the null test
                    // skips them before Equals is reached.
                    if (eventSinkHelper.m_PreprocessDroppedObjDelegate != null && eventSinkHelper.m_PreprocessDroppedObjDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // The cookie stored at add time tells the source exactly which of its
                        // sinks to detach.
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // Example: with helpers A and B, removing A sees count 2 and keeps the
                        // connection point. Removing B then sees count 1, leaving the list empty,
                        // so the connection point is released.
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            // Drops the runtime callable wrapper's reference to the connection
                            // point; the field is cleared right after so no later call goes
                            // through the released object.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling the list as well makes later remove_ calls return early and
                            // lets the next add_ rebuild both fields through Init.
                            m_aEventSinkHelpers = null;
                        }
                        // Only one helper is removed per call, even when several hold an equal
                        // handler.
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same steps as add_PreprocessDroppedObj, but the helper gets
        /// m_PostProcessDroppedObjDelegate, so it forwards only PostProcessDroppedObj calls.
        /// </summary>
        public void add_PostProcessDroppedObj(interop.ValvaVik._IZDocEvents_PostProcessDroppedObjEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PostProcessDroppedObjDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Same search as remove_PreprocessDroppedObj, matching on m_PostProcessDroppedObjDelegate.
        /// </summary>
        public void remove_PostProcessDroppedObj(interop.ValvaVik._IZDocEvents_PostProcessDroppedObjEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_PostProcessDroppedObjDelegate != null && eventSinkHelper.m_PostProcessDroppedObjDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        // The same last-helper rule holds across event kinds: the count covers
                        // helpers of every event, so the connection point stays while any
                        // subscription of any kind remains.
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Subscribes through a helper whose only non-null field is m_SelectionChangedDelegate.
        /// </summary>
        public void add_SelectionChanged(interop.ValvaVik._IZDocEvents_SelectionChangedEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_SelectionChangedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Matches on m_SelectionChangedDelegate and removes at most one helper per call.
        /// </summary>
        public void remove_SelectionChanged(interop.ValvaVik._IZDocEvents_SelectionChangedEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_SelectionChangedDelegate != null && eventSinkHelper.m_SelectionChangedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_PreActiveConfigChangeDelegate on a freshly advised helper.
        /// </summary>
        public void add_PreActiveConfigChange(interop.ValvaVik._IZDocEvents_PreActiveConfigChangeEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PreActiveConfigChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_PreActiveConfigChangeDelegate equals the handler.
        /// </summary>
        public void remove_PreActiveConfigChange(interop.ValvaVik._IZDocEvents_PreActiveConfigChangeEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_PreActiveConfigChangeDelegate != null && eventSinkHelper.m_PreActiveConfigChangeDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_PostActiveConfigChangeDelegate on a freshly advised helper.
        /// </summary>
        public void add_PostActiveConfigChange(interop.ValvaVik._IZDocEvents_PostActiveConfigChangeEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PostActiveConfigChangeDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_PostActiveConfigChangeDelegate equals the handler.
        /// </summary>
        public void remove_PostActiveConfigChange(interop.ValvaVik._IZDocEvents_PostActiveConfigChangeEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_PostActiveConfigChangeDelegate != null && eventSinkHelper.m_PostActiveConfigChangeDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_DocDestroyNotifyDelegate on a freshly advised helper.
        /// </summary>
        public void add_DocDestroyNotify(interop.ValvaVik._IZDocEvents_DocDestroyNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DocDestroyNotifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_DocDestroyNotifyDelegate equals the handler; if it was
        /// the only helper left, the connection point is released as well.
        /// </summary>
        public void remove_DocDestroyNotify(interop.ValvaVik._IZDocEvents_DocDestroyNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_DocDestroyNotifyDelegate != null && eventSinkHelper.m_DocDestroyNotifyDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_DocSaveNotifyDelegate on a freshly advised helper.
        /// </summary>
        public void add_DocSaveNotify(interop.ValvaVik._IZDocEvents_DocSaveNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DocSaveNotifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_DocSaveNotifyDelegate equals the handler.
        /// </summary>
        public void remove_DocSaveNotify(interop.ValvaVik._IZDocEvents_DocSaveNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_DocSaveNotifyDelegate != null && eventSinkHelper.m_DocSaveNotifyDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_DocSaveAsNotifyDelegate on a freshly advised helper.
        /// </summary>
        public void add_DocSaveAsNotify(interop.ValvaVik._IZDocEvents_DocSaveAsNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DocSaveAsNotifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_DocSaveAsNotifyDelegate equals the handler.
        /// </summary>
        public void remove_DocSaveAsNotify(interop.ValvaVik._IZDocEvents_DocSaveAsNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_DocSaveAsNotifyDelegate != null && eventSinkHelper.m_DocSaveAsNotifyDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_DocModifyNotifyDelegate on a freshly advised helper.
        /// </summary>
        public void add_DocModifyNotify(interop.ValvaVik._IZDocEvents_DocModifyNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DocModifyNotifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_DocModifyNotifyDelegate equals the handler.
        /// </summary>
        public void remove_DocModifyNotify(interop.ValvaVik._IZDocEvents_DocModifyNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_DocModifyNotifyDelegate != null && eventSinkHelper.m_DocModifyNotifyDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_AllEDOObjectsLoadedDelegate on a freshly advised helper.
        /// </summary>
        public void add_AllEDOObjectsLoaded(interop.ValvaVik._IZDocEvents_AllEDOObjectsLoadedEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_AllEDOObjectsLoadedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_AllEDOObjectsLoadedDelegate equals the handler.
        /// </summary>
        public void remove_AllEDOObjectsLoaded(interop.ValvaVik._IZDocEvents_AllEDOObjectsLoadedEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_AllEDOObjectsLoadedDelegate != null && eventSinkHelper.m_AllEDOObjectsLoadedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_DocPreSaveNotifyDelegate on a freshly advised helper.
        /// </summary>
        public void add_DocPreSaveNotify(interop.ValvaVik._IZDocEvents_DocPreSaveNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_DocPreSaveNotifyDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_DocPreSaveNotifyDelegate equals the handler.
        /// </summary>
        public void remove_DocPreSaveNotify(interop.ValvaVik._IZDocEvents_DocPreSaveNotifyEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_DocPreSaveNotifyDelegate != null && eventSinkHelper.m_DocPreSaveNotifyDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Fills m_PostHSFLoadedDelegate on a freshly advised helper.
        /// </summary>
        public void add_PostHSFLoaded(interop.ValvaVik._IZDocEvents_PostHSFLoadedEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_ConnectionPoint == null)
                    Init();
                
                _IZDocEvents_SinkHelper eventSinkHelper = new _IZDocEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(eventSinkHelper, out cookie);
                eventSinkHelper.m_dwCookie = cookie;
                eventSinkHelper.m_PostHSFLoadedDelegate = eventHandler;
                m_aEventSinkHelpers.Add(eventSinkHelper);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose m_PostHSFLoadedDelegate equals the handler.
        /// </summary>
        public void remove_PostHSFLoaded(interop.ValvaVik._IZDocEvents_PostHSFLoadedEventHandler eventHandler)
        {
            lock(this)
            {
                if (m_aEventSinkHelpers == null)
                    return;
                
                int index;
                int count = m_aEventSinkHelpers.Count;
                
                for (index = 0; index < count; ++index)
                {
                    _IZDocEvents_SinkHelper eventSinkHelper = (_IZDocEvents_SinkHelper)(m_aEventSinkHelpers[index]);
                    if (eventSinkHelper.m_PostHSFLoadedDelegate != null && eventSinkHelper.m_PostHSFLoadedDelegate.Equals(eventHandler))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                        if (count == 1) // it was the last sink/delegate so cleanup connection point:
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException when the container does not implement
        /// IConnectionPointContainer, so such an object is refused here rather than at the first
        /// add_. A null container passes the cast and only fails when Init calls through it.
        /// </summary>
        public _IZDocEvents_EventProvider(Object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((ComTypes.IConnectionPointContainer)container, false);
        }
        
        /// <summary>
        /// Cleanup runs first, so finalization is suppressed only once Cleanup has returned without
        /// throwing.
        /// </summary>
        public void Dispose()
        {
            Cleanup();
            // The cleanup has just run, so the runtime is told not to run the finalizer for
            // this object.
            GC.SuppressFinalize(this);
        }
    }
}
