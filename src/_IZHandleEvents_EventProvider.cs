/*
 * Turns drag callbacks from a COM source into .NET events for the begin, move and end phases of a
 * drag. Each added handler gets its own sink helper, advised on the connection point and recorded
 * with its cookie in a list shared by all three events. The connection point is found on the first
 * add and released when the list's final helper is removed. All accessors serialize on the
 * provider's own monitor.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace interop.ValvaVik
{
  [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IZHandleEvents_SinkHelper : _IZHandleEvents
  {
    /// <summary>
    /// Only the field for the subscribed event is set on a given helper. Calls for the other phases
    /// that reach this helper fall through the null checks.
    /// </summary>
    public _IZHandleEvents_OnBeginDragEventHandler m_OnBeginDragDelegate = null;
    public _IZHandleEvents_OnDragEventHandler m_OnDragDelegate = null;
    public _IZHandleEvents_OnEndDragEventHandler m_OnEndDragDelegate = null;

    public int m_dwCookie = 0;

    internal _IZHandleEvents_SinkHelper()
    {
    }

    /// <summary>
    /// The handle and coordinates are passed on unchanged; the helper adds no conversion or state.
    /// </summary>
    public void OnBeginDrag(ZHandle h, int x, int y)
    {
      if (m_OnBeginDragDelegate != null)
      {
        m_OnBeginDragDelegate(h, x, y);
      }
    }

    public void OnDrag(ZHandle h, int x, int y)
    {
      if (m_OnDragDelegate != null)
      {
        m_OnDragDelegate(h, x, y);
      }
    }

    public void OnEndDrag(ZHandle h, int x, int y)
    {
      if (m_OnEndDragDelegate != null)
      {
        m_OnEndDragDelegate(h, x, y);
      }
    }

  }

  internal sealed partial class _IZHandleEvents_EventProvider :
    _IZHandleEvents_Event, IDisposable
  {
    /// <summary>
    /// Held weakly so subscribing does not extend the source's lifetime; only Init reads its
    /// target.
    /// </summary>
    private WeakReference m_wkConnectionPointContainer = null;
    /// <summary>
    /// Helpers of all three drag events share this list. It is null before the first add and after
    /// the last remove.
    /// </summary>
    private ArrayList m_aEventSinkHelpers = null;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint = null;

    /// <summary>
    /// Runs under the caller's lock, only when m_ConnectionPoint is null, and sets both the
    /// connection point and a new empty list.
    /// </summary>
    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        connectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        m_wkConnectionPointContainer.Target;

      System.Runtime.InteropServices.ComTypes.IConnectionPoint pt;
      // Identifier handed to FindConnectionPoint, built from a fixed 16-byte array.
      Guid ZHandleEventsIID = new Guid(new byte[] {
        0x16, 0xD2, 0xCC, 0x32,
        0x9E, 0xA7,
        0x32, 0x4E, 0xBB, 0x57,
        0x5E, 0x91, 0x4B,
        0x57, 0x68, 0x6D });
      connectionPointContainer.FindConnectionPoint(ref ZHandleEventsIID, out pt);

      m_ConnectionPoint = pt;
      m_aEventSinkHelpers = new ArrayList();
    }

    public event _IZHandleEvents_OnBeginDragEventHandler OnBeginDrag
    {
      add
      {
        _IZHandleEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          // Each handler gets a separate helper, so it has its own Advise cookie and can be
          // removed without touching the others.
          eventSinkHelper = new _IZHandleEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnBeginDragDelegate = value;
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

          // Null means no add has run or the last helper was already removed, so there is nothing
          // to unadvise.
          if (m_aEventSinkHelpers == null)
            return;

          // Snapshot taken before removal. It bounds the loop, and the loop breaks right after the
          // one RemoveAt, so shifted indices are never read.
          int count = m_aEventSinkHelpers.Count;

          for (int i = 0; i < count; ++i)
          {
            _IZHandleEvents_SinkHelper sink = (_IZHandleEvents_SinkHelper)m_aEventSinkHelpers[i];

            // Delegate Equals compares target and method, so a new delegate for the same method on
            // the same object matches. Only the first match is removed. A handler added twice
            // needs two removes, and a value never added changes nothing.
            if ((sink.m_OnBeginDragDelegate != null) &&
              (sink.m_OnBeginDragDelegate.Equals(value)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sink.m_dwCookie);

              if (count == 1)
              {
                // With count 1 the list is now empty. The wrapper is released and both fields are
                // nulled, so a later add of any drag event calls Init again.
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
    /// Same steps as OnBeginDrag, with m_OnDragDelegate as the only field set on each new helper.
    /// </summary>
    public event _IZHandleEvents_OnDragEventHandler OnDrag
    {
      add
      {
        _IZHandleEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZHandleEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnDragDelegate = value;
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
            _IZHandleEvents_SinkHelper sink = (_IZHandleEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnDragDelegate != null) &&
              (sink.m_OnDragDelegate.Equals(value)))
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
    /// Removing here can release the connection point shared with the other two drag events, if
    /// this was the only helper left.
    /// </summary>
    public event _IZHandleEvents_OnEndDragEventHandler OnEndDrag
    {
      add
      {
        _IZHandleEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZHandleEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnEndDragDelegate = value;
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
            _IZHandleEvents_SinkHelper sink = (_IZHandleEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnEndDragDelegate != null) &&
              (sink.m_OnEndDragDelegate.Equals(value)))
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
    /// The argument must implement IConnectionPointContainer or the cast throws. Nothing is looked
    /// up until the first handler is added.
    /// </summary>
    public _IZHandleEvents_EventProvider(object pConnectionPointContainer)
    {
      m_wkConnectionPointContainer = new WeakReference(
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        pConnectionPointContainer, false);
    }
    /// <summary>
    /// Calls Cleanup, then GC.SuppressFinalize so no finalizer runs for this instance.
    /// </summary>
    public void Dispose()
    {
      Cleanup();
      System.GC.SuppressFinalize(this);
    }
  }
}
