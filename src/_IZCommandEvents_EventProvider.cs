/*
 * Bridges the click and update events of a COM source to .NET delegates. The sink helper
 * implements the COM event interface and forwards each call to the delegate field it holds. For
 * each added handler, the provider makes one helper, advises it on a connection point found on
 * first use, and keeps the helper and its cookie in one list shared by both events. Removing the
 * last helper releases the connection point, so a later add looks it up again. Every add and
 * remove locks on the provider instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Threading;

namespace interop.ValvaVik
{
  /// <summary>
  /// With no class interface, COM sees the helper only through the event interface it implements,
  /// and FHidden keeps the type out of type-library browsing.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
  public sealed class _IZCommandEvents_SinkHelper : _IZCommandEvents
  {
    /// <summary>
    /// The provider sets only one of these on a given helper: the one for the event being
    /// subscribed. The other stays null.
    /// </summary>
    public _IZCommandEvents_OnClickEventHandler m_OnClickDelegate = null;
    public _IZCommandEvents_OnUpdateEventHandler m_OnUpdateDelegate = null;

    /// <summary>
    /// Set from Advise; the remove accessor hands it to Unadvise to end this helper's connection
    /// only.
    /// </summary>
    public int m_dwCookie = 0;

    internal _IZCommandEvents_SinkHelper()
    {
    }

    public void OnClick()
    {
      // A helper made for update has no click delegate, so a click call reaching it falls through
      // this check as a no-op.
      if (m_OnClickDelegate != null)
      {
        m_OnClickDelegate();
      }
    }

    public void OnUpdate()
    {
      if (m_OnUpdateDelegate != null)
      {
        m_OnUpdateDelegate();
      }
    }

  }

  internal sealed partial class _IZCommandEvents_EventProvider :
    _IZCommandEvents_Event, IDisposable
  {
    private WeakReference m_wkConnectionPointContainer = null;
    private ArrayList m_aEventSinkHelpers = null;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint
      m_ConnectionPoint = null;

    private void Init()
    {
      System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
        connectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        m_wkConnectionPointContainer.Target;

      System.Runtime.InteropServices.ComTypes.IConnectionPoint pt;
      Guid ZCommandEventsIID = new Guid(new byte[] {
        0xD9, 0xA3, 0x29, 0x10,
        0x92, 0x30,
        0x23, 0x40, 0x83, 0x33,
        0x6C, 0x1D, 0x04,
        0x78, 0x9F, 0x2A });
      connectionPointContainer.FindConnectionPoint(ref ZCommandEventsIID, out pt);

      m_ConnectionPoint = pt;
      m_aEventSinkHelpers = new ArrayList();
    }

    public event _IZCommandEvents_OnClickEventHandler OnClick
    {
      add
      {
        _IZCommandEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          // bLockTaken turns true only once the monitor is held, so the finally block exits only
          // after a successful Enter.
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZCommandEvents_SinkHelper();
          iCookie = 0;
          // If Advise throws, the helper never enters the list and the lock is still released. The
          // delegate is assigned after Advise, so a callback arriving in between finds null and is
          // ignored.
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnClickDelegate = value;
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
            _IZCommandEvents_SinkHelper sink = (_IZCommandEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnClickDelegate != null) &&
              (sink.m_OnClickDelegate.Equals(value)))
            {
              m_aEventSinkHelpers.RemoveAt(i);
              m_ConnectionPoint.Unadvise(sink.m_dwCookie);

              // count is read before RemoveAt. With helpers [A, B], removing A sees 2 and keeps
              // the connection point. Removing B then sees 1, so the COM object is released and
              // both fields are nulled, and the next add runs Init again.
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

    public event _IZCommandEvents_OnUpdateEventHandler OnUpdate
    {
      add
      {
        _IZCommandEvents_SinkHelper eventSinkHelper = null;
        int iCookie;
        bool bLockTaken = false;

        try
        {
          Monitor.Enter(this, ref bLockTaken);

          if (m_ConnectionPoint == null)
          {
            Init();
          }

          eventSinkHelper = new _IZCommandEvents_SinkHelper();
          iCookie = 0;
          m_ConnectionPoint.Advise(eventSinkHelper, out iCookie);
          eventSinkHelper.m_dwCookie = iCookie;
          eventSinkHelper.m_OnUpdateDelegate = value;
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
            _IZCommandEvents_SinkHelper sink = (_IZCommandEvents_SinkHelper)m_aEventSinkHelpers[i];

            if ((sink.m_OnUpdateDelegate != null) &&
              (sink.m_OnUpdateDelegate.Equals(value)))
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

    public _IZCommandEvents_EventProvider(object pConnectionPointContainer)
    {
      m_wkConnectionPointContainer = new WeakReference(
        (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
        pConnectionPointContainer, false);
    }
    /// <summary>
    /// Runs Cleanup, then stops the runtime from calling a finalizer for this object.
    /// </summary>
    public void Dispose()
    {
      Cleanup();
      System.GC.SuppressFinalize(this);
    }
  }
}
