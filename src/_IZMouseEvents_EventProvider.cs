/*
 * Exposes six mouse notifications of a COM source as .NET events: left button down, up and double
 * click, right button down and up, and mouse move. Every add creates one sink helper and advises
 * it on a single connection point found on first use. It stores the returned cookie on the helper
 * and keeps the helper in one list that all six events share. Remove finds the helper by delegate
 * equality and unadvises it; if it was the only helper left, the connection point is released so
 * the next add looks it up again. One monitor on the provider instance orders every add and
 * remove.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace interop.ValvaVik
{
  internal sealed partial class _IZMouseEvents_EventProvider :
    _IZMouseEvents_Event, IDisposable
  {
    /// <summary>
    /// Weak reference to the event source, so subscribing holds no strong .NET reference to it;
    /// only Init reads Target.
    /// </summary>
    private WeakReference m_wkConnectionPointContainer = null;
    /// <summary>
    /// Mixed list holding helpers for all six events. Remove casts every element to
    /// _IZMouseEvents_SinkHelper before checking the field for its own event.
    /// </summary>
    private ArrayList m_aEventSinkHelpers = null;
    /// <summary>
    /// Null until the first add and again after the last remove; add calls Init whenever it finds
    /// this null.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint = null;

    /// <summary>
    /// Called with the provider's lock held. It casts the container, asks it for the connection
    /// point, and starts a new empty helper list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        connectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        m_wkConnectionPointContainer.Target;

      System.Runtime.InteropServices.ComTypes.IConnectionPoint pt;
      // Identifier of the interface to look up, given as a fixed 16-byte array.
      Guid MouseEventsIID = new Guid(new byte[] {
        0xDF, 0x27, 0x11, 0x7E,
        0x57, 0xDE,
        0x46, 0x44, 0xA4, 0x47,
        0x61, 0x08, 0x48, 0x2F,
        0x77, 0xD4 });
      connectionPointContainer.FindConnectionPoint(ref MouseEventsIID, out pt);

      m_ConnectionPoint = pt;
      m_aEventSinkHelpers = new ArrayList();
    }

    public event _IZMouseEvents_OnLButtonDownEventHandler OnLButtonDown
    {
      add
      {
        _IZMouseEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          // Locking this instance makes Init, Advise and the list update one step, so two threads
          // adding at once cannot both run Init or interleave list writes.
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          // A new helper is made on every add, even when an equal delegate is already subscribed.
          // Adding the same handler twice yields two helpers and two cookies, and the handler is
          // reached through both.
          eventSinkHelper = new _IZMouseEvents_SinkHelper();
          iCookie = 0;
          // Advise returns the cookie for this connection, which is kept on the helper because
          // Unadvise needs it at removal.
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          // Reached only after Advise succeeded. An exception from Advise leaves the list
          // untouched, and the finally block still releases the lock.
          eventSinkHelper.m_OnLButtonDownDelegate = value;
          m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
      remove
      {
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          // A remove before any add, or after the last helper was released, returns here with
          // nothing to do.
          if (m_aEventSinkHelpers == null)
            return;

          // Read before the loop changes the list. It is both the loop bound and the value that
          // decides whether this removal empties the list.
          int count = m_aEventSinkHelpers.Count;

          for (int i = 0; i < count; ++i)
          {
            _IZMouseEvents_SinkHelper sink = (_IZMouseEvents_SinkHelper)m_aEventSinkHelpers[i];

            // Helpers subscribed for other mouse events hold null here and are skipped. The first
            // helper whose delegate equals value is the one removed.
            if ((sink.m_OnLButtonDownDelegate != null) &&
              (sink.m_OnLButtonDownDelegate.Equals(value)))
            {
              // The helper leaves the list, then its cookie ends the COM connection. The loop
              // breaks at once, so the later indices, now shifted by one, are not used.
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sink.m_dwCookie);

              // Three handlers on different events give count 3, so removing one keeps the
              // connection point and leaves two helpers. Only a removal that starts with count 1
              // calls ReleaseComObject on the wrapper and sets both fields to null.
              if (count == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Works like OnLButtonDown but writes m_OnLButtonUpDelegate; its helpers join the same list
    /// and the same connection point.
    /// </summary>
    public event _IZMouseEvents_OnLButtonUpEventHandler OnLButtonUp
    {
      add
      {
        _IZMouseEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZMouseEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnLButtonUpDelegate = value;
          m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
      remove
      {
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_aEventSinkHelpers == null)
            return;

          int count = m_aEventSinkHelpers.Count;

          for (int i = 0; i < count; ++i)
          {
            _IZMouseEvents_SinkHelper sink = (_IZMouseEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnLButtonUpDelegate != null) &&
              (sink.m_OnLButtonUpDelegate.Equals(value)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sink.m_dwCookie);

              if (count == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Double-click handlers follow the same add and remove steps. Removal matches only
    /// m_OnLButtonDblClickDelegate, so an equal delegate subscribed to another event is left alone.
    /// </summary>
    public event _IZMouseEvents_OnLButtonDblClickEventHandler OnLButtonDblClick
    {
      add
      {
        _IZMouseEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZMouseEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnLButtonDblClickDelegate = value;
          m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
      remove
      {
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_aEventSinkHelpers == null)
            return;

          int count = m_aEventSinkHelpers.Count;

          for (int i = 0; i < count; ++i)
          {
            _IZMouseEvents_SinkHelper sink = (_IZMouseEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnLButtonDblClickDelegate != null) &&
              (sink.m_OnLButtonDblClickDelegate.Equals(value)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sink.m_dwCookie);

              if (count == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Right button down reuses the shared connection point; if this is the first subscription of
    /// any kind, its add runs Init.
    /// </summary>
    public event _IZMouseEvents_OnRButtonDownEventHandler OnRButtonDown
    {
      add
      {
        _IZMouseEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZMouseEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnRButtonDownDelegate = value;
          m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
      remove
      {
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_aEventSinkHelpers == null)
            return;

          int count = m_aEventSinkHelpers.Count;

          for (int i = 0; i < count; ++i)
          {
            _IZMouseEvents_SinkHelper sink = (_IZMouseEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnRButtonDownDelegate != null) &&
              (sink.m_OnRButtonDownDelegate.Equals(value)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sink.m_dwCookie);

              if (count == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Removing the last right button up handler releases the connection point only if no helper of
    /// any other mouse event remains in the list.
    /// </summary>
    public event _IZMouseEvents_OnRButtonUpEventHandler OnRButtonUp
    {
      add
      {
        _IZMouseEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZMouseEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnRButtonUpDelegate = value;
          m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
      remove
      {
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_aEventSinkHelpers == null)
            return;

          int count = m_aEventSinkHelpers.Count;

          for (int i = 0; i < count; ++i)
          {
            _IZMouseEvents_SinkHelper sink = (_IZMouseEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnRButtonUpDelegate != null) &&
              (sink.m_OnRButtonUpDelegate.Equals(value)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sink.m_dwCookie);

              if (count == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Mouse move handlers also get one helper each, and the lock is held across each Advise and
    /// Unadvise call.
    /// </summary>
    public event _IZMouseEvents_OnMouseMoveEventHandler OnMouseMove
    {
      add
      {
        _IZMouseEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZMouseEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnMouseMoveDelegate = value;
          m_aEventSinkHelpers.Add(eventSinkHelper);
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
      remove
      {
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_aEventSinkHelpers == null)
            return;

          int count = m_aEventSinkHelpers.Count;

          for (int i = 0; i < count; ++i)
          {
            _IZMouseEvents_SinkHelper sink = (_IZMouseEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnMouseMoveDelegate != null) &&
              (sink.m_OnMouseMoveDelegate.Equals(value)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sink.m_dwCookie);

              if (count == 1)
              {
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
              }
              break;
            }
          }
        }
        finally
        {
          if (bLockTaken)
            Monitor.Exit(this);
        }
      }
    }

    /// <summary>
    /// Only stores a weak reference; with trackResurrection false, Target reads null once the
    /// object is collected. The cast fails at once if the argument is not a connection point
    /// container.
    /// </summary>
    public _IZMouseEvents_EventProvider(object pConnectionPointContainer)
    {
      m_wkConnectionPointContainer = new WeakReference(
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        pConnectionPointContainer, false);
    }
    /// <summary>
    /// Cleanup runs first; SuppressFinalize then keeps the runtime from calling a finalizer for
    /// this provider.
    /// </summary>
    public void Dispose()
    {
      Cleanup();
      System.GC.SuppressFinalize(this);
    }
  }
}
