using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	internal sealed partial class _IZSelectEvents_EventProvider
	{
		/// <summary>
		/// Joins _IZSelectEvents_Event to the add and remove methods: a caller's += and -= on
		/// that interface land here and are handed on unchanged.
		/// </summary>
		event _IZSelectEvents_SelectedEventHandler _IZSelectEvents_Event.Selected
		{
			add { add_Selected(value); }
			remove { remove_Selected(value); }
		}

		event _IZSelectEvents_DeSelectedEventHandler _IZSelectEvents_Event.DeSelected
		{
			add { add_DeSelected(value); }
			remove { remove_DeSelected(value); }
		}

		event _IZSelectEvents_DeSelectedAllEventHandler _IZSelectEvents_Event.DeSelectedAll
		{
			add { add_DeSelectedAll(value); }
			remove { remove_DeSelectedAll(value); }
		}

		/// <summary>
		/// Runs Cleanup when the provider is collected without Dispose, so the host does not go on
		/// calling sinks that no one listens to.
		/// </summary>
		~_IZSelectEvents_EventProvider()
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
					foreach (_IZSelectEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
