using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	internal sealed partial class _IZInteractorEvents_EventProvider
	{
		/// <summary>
		/// Joins _IZInteractorEvents_Event to the add and remove methods: a caller's += and -= on
		/// that interface land here and are handed on unchanged.
		/// </summary>
		event _IZInteractorEvents_ActivateEventHandler _IZInteractorEvents_Event.Activate
		{
			add { add_Activate(value); }
			remove { remove_Activate(value); }
		}

		event _IZInteractorEvents_ResumeEventHandler _IZInteractorEvents_Event.Resume
		{
			add { add_Resume(value); }
			remove { remove_Resume(value); }
		}

		event _IZInteractorEvents_SuspendEventHandler _IZInteractorEvents_Event.Suspend
		{
			add { add_Suspend(value); }
			remove { remove_Suspend(value); }
		}

		event _IZInteractorEvents_TerminateEventHandler _IZInteractorEvents_Event.Terminate
		{
			add { add_Terminate(value); }
			remove { remove_Terminate(value); }
		}

		/// <summary>
		/// Runs Cleanup when the provider is collected without Dispose, so the host does not go on
		/// calling sinks that no one listens to.
		/// </summary>
		~_IZInteractorEvents_EventProvider()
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
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					return;
				}
				try
				{
					foreach (_IZInteractorEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
					{
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
				catch (Exception)
				{
				}
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
			}
		}
	}
}
