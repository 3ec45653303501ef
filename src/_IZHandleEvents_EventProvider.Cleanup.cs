using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace interop.ValvaVik
{
  internal sealed partial class _IZHandleEvents_EventProvider
  {
    /// <summary>
    /// Runs Cleanup when the provider is collected without Dispose, so the host does not go on
    /// calling sinks that no one listens to.
    /// </summary>
    ~_IZHandleEvents_EventProvider()
    {
      Cleanup();
    }

    /// <summary>
    /// Unadvises every sink still listed and releases the connection point, under the same lock
    /// as the adds and removes. Both fields go back to null together, so the next add connects
    /// afresh and a second call finds nothing to do. It also runs on the finalizer thread, where
    /// an exception would end the process, so none leaves it.
    /// </summary>
    private void Cleanup()
    {
      bool bLockTaken = false;

      try
      {
        Monitor.Enter(this, ref bLockTaken);

        if (m_ConnectionPoint == null)
          return;

        try
        {
          foreach (_IZHandleEvents_SinkHelper sink in m_aEventSinkHelpers)
            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
          Marshal.ReleaseComObject(m_ConnectionPoint);
        }
        catch (Exception)
        {
        }
        m_ConnectionPoint = null;
        m_aEventSinkHelpers = null;
      }
      finally
      {
        if (bLockTaken)
          Monitor.Exit(this);
      }
    }
  }
}
