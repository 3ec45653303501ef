using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	internal sealed partial class _IZDocEvents_EventProvider
	{
		/// <summary>
		/// Joins _IZDocEvents_Event to the add and remove methods: a caller's += and -= on
		/// that interface land here and are handed on unchanged.
		/// </summary>
		event _IZDocEvents_PreprocessDroppedObjEventHandler _IZDocEvents_Event.PreprocessDroppedObj
		{
			add { add_PreprocessDroppedObj(value); }
			remove { remove_PreprocessDroppedObj(value); }
		}

		event _IZDocEvents_PostProcessDroppedObjEventHandler _IZDocEvents_Event.PostProcessDroppedObj
		{
			add { add_PostProcessDroppedObj(value); }
			remove { remove_PostProcessDroppedObj(value); }
		}

		event _IZDocEvents_SelectionChangedEventHandler _IZDocEvents_Event.SelectionChanged
		{
			add { add_SelectionChanged(value); }
			remove { remove_SelectionChanged(value); }
		}

		event _IZDocEvents_PreActiveConfigChangeEventHandler _IZDocEvents_Event.PreActiveConfigChange
		{
			add { add_PreActiveConfigChange(value); }
			remove { remove_PreActiveConfigChange(value); }
		}

		event _IZDocEvents_PostActiveConfigChangeEventHandler _IZDocEvents_Event.PostActiveConfigChange
		{
			add { add_PostActiveConfigChange(value); }
			remove { remove_PostActiveConfigChange(value); }
		}

		event _IZDocEvents_DocDestroyNotifyEventHandler _IZDocEvents_Event.DocDestroyNotify
		{
			add { add_DocDestroyNotify(value); }
			remove { remove_DocDestroyNotify(value); }
		}

		event _IZDocEvents_DocSaveNotifyEventHandler _IZDocEvents_Event.DocSaveNotify
		{
			add { add_DocSaveNotify(value); }
			remove { remove_DocSaveNotify(value); }
		}

		event _IZDocEvents_DocSaveAsNotifyEventHandler _IZDocEvents_Event.DocSaveAsNotify
		{
			add { add_DocSaveAsNotify(value); }
			remove { remove_DocSaveAsNotify(value); }
		}

		event _IZDocEvents_DocModifyNotifyEventHandler _IZDocEvents_Event.DocModifyNotify
		{
			add { add_DocModifyNotify(value); }
			remove { remove_DocModifyNotify(value); }
		}

		event _IZDocEvents_AllEDOObjectsLoadedEventHandler _IZDocEvents_Event.AllEDOObjectsLoaded
		{
			add { add_AllEDOObjectsLoaded(value); }
			remove { remove_AllEDOObjectsLoaded(value); }
		}

		event _IZDocEvents_DocPreSaveNotifyEventHandler _IZDocEvents_Event.DocPreSaveNotify
		{
			add { add_DocPreSaveNotify(value); }
			remove { remove_DocPreSaveNotify(value); }
		}

		event _IZDocEvents_PostHSFLoadedEventHandler _IZDocEvents_Event.PostHSFLoaded
		{
			add { add_PostHSFLoaded(value); }
			remove { remove_PostHSFLoaded(value); }
		}

		/// <summary>
		/// Runs Cleanup when the provider is collected without Dispose, so the host does not go on
		/// calling sinks that no one listens to.
		/// </summary>
		~_IZDocEvents_EventProvider()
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
					foreach (_IZDocEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
