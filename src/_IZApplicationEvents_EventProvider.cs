/*
 * Connects .NET event subscriptions to a COM connection point. Each add_X accessor creates a
 * _IZApplicationEvents_SinkHelper, registers it with the source through IConnectionPoint.Advise,
 * stores the returned cookie and the handler on it, and keeps it in one list shared by every
 * event. Each remove_X accessor finds the first helper holding an equal handler for that same
 * event, drops it from the list and calls Unadvise with its cookie. Init looks the connection
 * point up lazily on the first add, from a container held only through a weak reference, and the
 * connection point is released again when the last helper of any event is removed. All accessors
 * lock on the provider instance, so the list and the connection point always change together.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace interop.ValvaVik
{
	internal sealed partial class _IZApplicationEvents_EventProvider : _IZApplicationEvents_Event, IDisposable
	{
		/// <summary>
		/// Held weakly, so this provider does not keep the container alive. Init reads Target, so
		/// the container must still be reachable when the first add runs.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// One list for all event kinds, with one helper per add call. It is null before the first
		/// add and again after the last removal, which is why the remove accessors test it before
		/// use.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means not connected. The add accessors test it to decide whether to call Init, and
		/// the last removal resets it to null together with the list.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Called only while m_ConnectionPoint is null, and it always starts a new empty list. If
		/// FindConnectionPoint throws, neither field is assigned, so the next add tries the lookup
		/// again.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// The interface ID of the outgoing interface whose connection point is requested,
			// built with the Guid(byte[]) constructor from 16 bytes.
			Guid guid = new Guid(new byte[] { 47, 19, 0, 191, 242, 87, 139, 69, 167, 52, 217, 224, 200, 131, 197, 37 });
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call advises a new helper. Adding the same handler twice therefore yields two
		/// helpers with two cookies, and two removes are needed to detach both.
		/// </summary>
		public void add_ActiveDocChanged(_IZApplicationEvents_ActiveDocChangedEventHandler value)
		{
			lock (this)
			{
				// This is the first subscription of any event, or the first one after everything
				// was removed, so the connection point is looked up again.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				// Advise hands the source a reference to the helper and returns the cookie that
				// Unadvise needs later. If Advise throws, the helper never reaches the list.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// Only this event's delegate field is set on the helper. The remove accessors rely
				// on that field to tell the event kinds apart in the shared list.
				sinkHelper.m_ActiveDocChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Removing a handler that was never added, or removing while nothing is subscribed, leaves
		/// both fields unchanged. Matching uses Delegate.Equals, so a new delegate built from the
		/// same method and target matches the one that was added.
		/// </summary>
		public void remove_ActiveDocChanged(_IZApplicationEvents_ActiveDocChangedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Example: the list holds two ActiveDocChanged helpers, with handlers A then
					// B, and B is removed. Count is 2. Index 0 holds A, which is not equal. Index
					// 1 matches, so B is removed and unadvised. Because 2 > 1, the connection
					// point stays open for A.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							// The null test passes over helpers with nothing in this field. Only
							// the first equal helper is taken.
							if (sinkHelper.m_ActiveDocChangedDelegate != null && Delegate.Equals(sinkHelper.m_ActiveDocChangedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise runs after RemoveAt. If Unadvise throws, the helper is
								// already out of the list while the connection point is still
								// held.
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// count was taken before RemoveAt, and the list is shared
								// by every event, so this branch runs only when the helper just
								// removed was the last subscription of any kind. The connection
								// point is then released and both fields are reset to null, which
								// makes the next add call Init again.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								// The loop stops after one removal because the bound count is stale
								// once an entry is gone.
								break;
							}
							index++;
							// Index is bounded by the count read before the loop. This count still
							// equals the list length here, because every removal leaves the loop
							// at once.
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Same flow as add_ActiveDocChanged, with the handler stored in
		/// m_AppDestroyNotifyDelegate. The new helper joins the list shared with the other events,
		/// so it keeps the connection open for all of them.
		/// </summary>
		public void add_AppDestroyNotify(_IZApplicationEvents_AppDestroyNotifyEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_AppDestroyNotifyDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// Looks only at helpers whose m_AppDestroyNotifyDelegate is set and equal to value. With
		/// no match, the scan reaches count and exits without any change.
		/// </summary>
		public void remove_AppDestroyNotify(_IZApplicationEvents_AppDestroyNotifyEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_AppDestroyNotifyDelegate != null && Delegate.Equals(sinkHelper.m_AppDestroyNotifyDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: the list holds one AppDestroyNotify helper and one
								// DocumentLoaded helper, so count is 2. Removing the
								// AppDestroyNotify handler leaves the connection point in place
								// for the DocumentLoaded helper.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_DocumentLoaded(_IZApplicationEvents_DocumentLoadedEventHandler value)
		{
			lock (this)
			{
				// Init and Advise both run under the lock. Two threads adding at the same time
				// cannot both see a null connection point and look it up twice.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DocumentLoadedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DocumentLoaded(_IZApplicationEvents_DocumentLoadedEventHandler value)
		{
			lock (this)
			{
				// Like every removal here, this one ends with both fields null when the removed
				// helper was the only entry. The next add of any event then reconnects through
				// Init.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DocumentLoadedDelegate != null && Delegate.Equals(sinkHelper.m_DocumentLoadedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_DocumentCreated(_IZApplicationEvents_DocumentCreatedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				// On the first add, Init runs before Advise. If Advise then throws, the connection
				// point stays set with an empty list, and a later add reuses it without calling
				// Init.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DocumentCreatedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		/// <summary>
		/// If the same DocumentCreated handler was added twice, this call removes the entry nearer
		/// the front of the list and leaves the other one advised.
		/// </summary>
		public void remove_DocumentCreated(_IZApplicationEvents_DocumentCreatedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DocumentCreatedDelegate != null && Delegate.Equals(sinkHelper.m_DocumentCreatedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_DocumentOpened(_IZApplicationEvents_DocumentOpenedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				// The cookie ties this helper to its own advise connection, so each helper can be
				// detached on its own, whatever else is subscribed.
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DocumentOpenedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DocumentOpened(_IZApplicationEvents_DocumentOpenedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DocumentOpenedDelegate != null && Delegate.Equals(sinkHelper.m_DocumentOpenedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Example: the list holds a single DocumentOpened helper, so count
								// is 1. Index 0 matches, the helper is unadvised, and count <= 1
								// releases the connection point.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_DocumentClosed(_IZApplicationEvents_DocumentClosedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DocumentClosedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DocumentClosed(_IZApplicationEvents_DocumentClosedEventHandler value)
		{
			lock (this)
			{
				// Returns without doing anything when the list is null. That is the state before
				// the first add and after the last removal.
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DocumentClosedDelegate != null && Delegate.Equals(sinkHelper.m_DocumentClosedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									// ReleaseComObject drops the runtime callable wrapper's
									// reference to the connection point. The field is then
									// cleared, so the released wrapper is not used again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_DocumentPreClose(_IZApplicationEvents_DocumentPreCloseEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// The helper carries only the DocumentPreClose handler. A DocumentPreClose removal
				// is the only accessor here that can find and detach it.
				sinkHelper.m_DocumentPreCloseDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DocumentPreClose(_IZApplicationEvents_DocumentPreCloseEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DocumentPreCloseDelegate != null && Delegate.Equals(sinkHelper.m_DocumentPreCloseDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_DocumentWithFrameOpened(_IZApplicationEvents_DocumentWithFrameOpenedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// Only the helper field differs from the other add accessors.
				// m_DocumentWithFrameOpenedDelegate is the field that
				// remove_DocumentWithFrameOpened compares against.
				sinkHelper.m_DocumentWithFrameOpenedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DocumentWithFrameOpened(_IZApplicationEvents_DocumentWithFrameOpenedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Only this event's field is compared. A delegate stored through a
							// different add accessor does not match here, even when it is the same
							// instance.
							if (sinkHelper.m_DocumentWithFrameOpenedDelegate != null && Delegate.Equals(sinkHelper.m_DocumentWithFrameOpenedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Example: on an empty provider, add_NewWindowCreated(h) runs Init and lists one helper
		/// with its cookie. remove_NewWindowCreated(h) then brings both fields back to null.
		/// </summary>
		public void add_NewWindowCreated(_IZApplicationEvents_NewWindowCreatedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_NewWindowCreatedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_NewWindowCreated(_IZApplicationEvents_NewWindowCreatedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_NewWindowCreatedDelegate != null && Delegate.Equals(sinkHelper.m_NewWindowCreatedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_PreSplitView(_IZApplicationEvents_PreSplitViewEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_PreSplitViewDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_PreSplitView(_IZApplicationEvents_PreSplitViewEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_PreSplitViewDelegate != null && Delegate.Equals(sinkHelper.m_PreSplitViewDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// The test count <= 1 covers 0 and 1. Only 1 can reach this point,
								// because the loop runs only when 0 < count.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_ActiveViewChanged(_IZApplicationEvents_ActiveViewChangedEventHandler value)
		{
			// The lock is taken on the provider itself and shared by every add and remove accessor
			// in the class. The list is never read while another accessor is changing it.
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ActiveViewChangedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_ActiveViewChanged(_IZApplicationEvents_ActiveViewChangedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_ActiveViewChangedDelegate != null && Delegate.Equals(sinkHelper.m_ActiveViewChangedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_PreViewDestroyed(_IZApplicationEvents_PreViewDestroyedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_PreViewDestroyedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_PreViewDestroyed(_IZApplicationEvents_PreViewDestroyedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// Each matching removal detaches exactly one advise connection, however many
					// equal PreViewDestroyed handlers are listed.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_PreViewDestroyedDelegate != null && Delegate.Equals(sinkHelper.m_PreViewDestroyedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_DocumentPreOpened(_IZApplicationEvents_DocumentPreOpenedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_DocumentPreOpenedDelegate = value;
				// The helper stays listed, and its cookie stays valid for Unadvise, until an equal
				// handler is passed to remove_DocumentPreOpened.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_DocumentPreOpened(_IZApplicationEvents_DocumentPreOpenedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_DocumentPreOpenedDelegate != null && Delegate.Equals(sinkHelper.m_DocumentPreOpenedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_FrameClientCreated(_IZApplicationEvents_FrameClientCreatedEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_FrameClientCreatedDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_FrameClientCreated(_IZApplicationEvents_FrameClientCreatedEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					// If the shared list has other helpers but none for FrameClientCreated, count
					// is above 0 and the scan checks each entry once, leaving the connection point
					// open.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_FrameClientCreatedDelegate != null && Delegate.Equals(sinkHelper.m_FrameClientCreatedDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_CommandHelp(_IZApplicationEvents_CommandHelpEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_CommandHelpDelegate = value;
				// Appended at the end of the list, so for equal CommandHelp handlers, removal
				// follows the order in which they were added.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_CommandHelp(_IZApplicationEvents_CommandHelpEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_CommandHelpDelegate != null && Delegate.Equals(sinkHelper.m_CommandHelpDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		public void add_PreCloseMainframe(_IZApplicationEvents_PreCloseMainframeEventHandler value)
		{
			lock (this)
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_IZApplicationEvents_SinkHelper sinkHelper = new _IZApplicationEvents_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_PreCloseMainframeDelegate = value;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
		}

		public void remove_PreCloseMainframe(_IZApplicationEvents_PreCloseMainframeEventHandler value)
		{
			lock (this)
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						while (true)
						{
							_IZApplicationEvents_SinkHelper sinkHelper = (_IZApplicationEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (sinkHelper.m_PreCloseMainframeDelegate != null && Delegate.Equals(sinkHelper.m_PreCloseMainframeDelegate, value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
								// Whichever event's helper is the last one left, its removal
								// closes the connection for every event, because count covers the
								// whole shared list.
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							index++;
							if (index >= count)
							{
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Only stores the container, and no connection point call happens until the first add. The
		/// cast needs the object to implement IConnectionPointContainer and throws
		/// InvalidCastException otherwise. With trackResurrection false, the weak reference is
		/// cleared as soon as the container is collected.
		/// </summary>
		public _IZApplicationEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
		}

		public void Dispose()
		{
			// All teardown is handed to Cleanup first, then GC.SuppressFinalize tells the runtime
			// to skip finalization for this instance.
			Cleanup();
			GC.SuppressFinalize(this);
		}
	}
}
