using System;
using System.Runtime.InteropServices;

namespace interop.ValvaVik
{
	internal sealed partial class _IZApplicationEvents_EventProvider
	{
		/// <summary>
		/// Joins _IZApplicationEvents_Event to the add and remove methods: a caller's += and -= on
		/// that interface land here and are handed on unchanged.
		/// </summary>
		event _IZApplicationEvents_ActiveDocChangedEventHandler _IZApplicationEvents_Event.ActiveDocChanged
		{
			add { add_ActiveDocChanged(value); }
			remove { remove_ActiveDocChanged(value); }
		}

		event _IZApplicationEvents_AppDestroyNotifyEventHandler _IZApplicationEvents_Event.AppDestroyNotify
		{
			add { add_AppDestroyNotify(value); }
			remove { remove_AppDestroyNotify(value); }
		}

		event _IZApplicationEvents_DocumentLoadedEventHandler _IZApplicationEvents_Event.DocumentLoaded
		{
			add { add_DocumentLoaded(value); }
			remove { remove_DocumentLoaded(value); }
		}

		event _IZApplicationEvents_DocumentCreatedEventHandler _IZApplicationEvents_Event.DocumentCreated
		{
			add { add_DocumentCreated(value); }
			remove { remove_DocumentCreated(value); }
		}

		event _IZApplicationEvents_DocumentOpenedEventHandler _IZApplicationEvents_Event.DocumentOpened
		{
			add { add_DocumentOpened(value); }
			remove { remove_DocumentOpened(value); }
		}

		event _IZApplicationEvents_DocumentClosedEventHandler _IZApplicationEvents_Event.DocumentClosed
		{
			add { add_DocumentClosed(value); }
			remove { remove_DocumentClosed(value); }
		}

		event _IZApplicationEvents_DocumentPreCloseEventHandler _IZApplicationEvents_Event.DocumentPreClose
		{
			add { add_DocumentPreClose(value); }
			remove { remove_DocumentPreClose(value); }
		}

		event _IZApplicationEvents_DocumentWithFrameOpenedEventHandler _IZApplicationEvents_Event.DocumentWithFrameOpened
		{
			add { add_DocumentWithFrameOpened(value); }
			remove { remove_DocumentWithFrameOpened(value); }
		}

		event _IZApplicationEvents_NewWindowCreatedEventHandler _IZApplicationEvents_Event.NewWindowCreated
		{
			add { add_NewWindowCreated(value); }
			remove { remove_NewWindowCreated(value); }
		}

		event _IZApplicationEvents_PreSplitViewEventHandler _IZApplicationEvents_Event.PreSplitView
		{
			add { add_PreSplitView(value); }
			remove { remove_PreSplitView(value); }
		}

		event _IZApplicationEvents_ActiveViewChangedEventHandler _IZApplicationEvents_Event.ActiveViewChanged
		{
			add { add_ActiveViewChanged(value); }
			remove { remove_ActiveViewChanged(value); }
		}

		event _IZApplicationEvents_PreViewDestroyedEventHandler _IZApplicationEvents_Event.PreViewDestroyed
		{
			add { add_PreViewDestroyed(value); }
			remove { remove_PreViewDestroyed(value); }
		}

		event _IZApplicationEvents_DocumentPreOpenedEventHandler _IZApplicationEvents_Event.DocumentPreOpened
		{
			add { add_DocumentPreOpened(value); }
			remove { remove_DocumentPreOpened(value); }
		}

		event _IZApplicationEvents_FrameClientCreatedEventHandler _IZApplicationEvents_Event.FrameClientCreated
		{
			add { add_FrameClientCreated(value); }
			remove { remove_FrameClientCreated(value); }
		}

		event _IZApplicationEvents_CommandHelpEventHandler _IZApplicationEvents_Event.CommandHelp
		{
			add { add_CommandHelp(value); }
			remove { remove_CommandHelp(value); }
		}

		event _IZApplicationEvents_PreCloseMainframeEventHandler _IZApplicationEvents_Event.PreCloseMainframe
		{
			add { add_PreCloseMainframe(value); }
			remove { remove_PreCloseMainframe(value); }
		}

		/// <summary>
		/// Runs Cleanup when the provider is collected without Dispose, so the host does not go on
		/// calling sinks that no one listens to.
		/// </summary>
		~_IZApplicationEvents_EventProvider()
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
					foreach (_IZApplicationEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
