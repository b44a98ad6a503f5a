/*
 * Turns .NET event subscriptions on the single-variable regression component into COM
 * connection-point advisories. Each add_ method finds the connection point on first use, creates a
 * fresh sink helper holding only the given handler, advises it and keeps it in a list. Each
 * remove_ method finds the first helper whose matching delegate equals the handler and unadvises
 * it by its cookie. When the last helper goes, the connection point is released, so the next add
 * starts over. All adds and removes lock on the provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime;
using DataFitXD2;
using System.Threading;

namespace DataFitX2
{
	// Simple event provider
	sealed partial class __NonlinearRegression_EventProvider : __NonlinearRegression_Event, IDisposable
	{
		/// <summary>
		/// Cast from the object given to the constructor; Init needs it to look up the connection
		/// point.
		/// </summary>
		UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
		/// <summary>
		/// Helpers currently advised, one per subscription. It is null exactly when
		/// m_ConnectionPoint is null, because Init creates both and the last removal clears both.
		/// </summary>
		ArrayList m_aEventSinkHelpers = null;
		UCOMIConnectionPoint m_ConnectionPoint = null;
		
		// Initialize event
		void Init()
		{
			UCOMIConnectionPoint tmpConnectionPoint = null;
			// Identifier of the outgoing interface to look up on the container.
			Guid IID_Event = new Guid(0x3C55D3D0, 0xA7CD, 0x4DFE, 0xB4, 0xCC, 0x73, 0xBB, 0xA5, 0x48, 0xB0, 0xA6);
			// A failing HRESULT surfaces here as an exception before m_ConnectionPoint is
			// assigned, so the next add calls Init again.
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_Event, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		// Subscribe event
		public void add_DerivativeExternalAlt(__NonlinearRegression_DerivativeExternalAltEventHandler EventSink)
		{
			// Locking on the provider stops concurrent adds and removes from interleaving their
			// list and connection-point updates.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__NonlinearRegression_SinkHelper EventSinkHelper = new __NonlinearRegression_SinkHelper();
				int cookie = 0;
				// Advise makes the component call this helper for every event on the interface,
				// not only DerivativeExternalAlt. The helper's other delegate fields stay null, so
				// it ignores those callbacks.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_DerivativeExternalAltDelegate += EventSink;
				// The helper joins the list only after Advise succeeds, so an exception from
				// Advise leaves no entry without a cookie.
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Unsubscribe event
		public void remove_DerivativeExternalAlt(__NonlinearRegression_DerivativeExternalAltEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				// A null list (nothing subscribed yet, or everything removed) gives zero and the
				// loop is skipped, so removing an unknown handler does nothing.
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__NonlinearRegression_SinkHelper EventSinkHelper = (__NonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
					// Delegate equality compares target and method, so the handler must be the
					// same method on the same object that was subscribed. Only the first matching
					// helper is removed, so a handler added twice needs two removals.
					if ((EventSinkHelper.m_DerivativeExternalAltDelegate != null) && EventSinkHelper.m_DerivativeExternalAltDelegate.Equals(EventSink))
					{
						m_aEventSinkHelpers.RemoveAt(nIndex);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
						// nCount is the size before RemoveAt, so 1 means the list is now empty.
						// For example, with helpers for A and B, removing B sees nCount 2 and
						// keeps the connection point; removing A afterwards sees nCount 1 and
						// releases it.
						if (nCount <= 1)
						{
							// Releasing and nulling both fields restores the initial state, so a
							// later add calls Init and queries the container again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					nIndex = nIndex + 1;
				} while (nIndex < nCount);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Subscribe event
		public void add_DerivativeExternal(__NonlinearRegression_DerivativeExternalEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__NonlinearRegression_SinkHelper EventSinkHelper = new __NonlinearRegression_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_DerivativeExternalDelegate += EventSink;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Unsubscribe event
		public void remove_DerivativeExternal(__NonlinearRegression_DerivativeExternalEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__NonlinearRegression_SinkHelper EventSinkHelper = (__NonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
					if ((EventSinkHelper.m_DerivativeExternalDelegate != null) && EventSinkHelper.m_DerivativeExternalDelegate.Equals(EventSink))
					{
						m_aEventSinkHelpers.RemoveAt(nIndex);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
						if (nCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					nIndex = nIndex + 1;
				} while (nIndex < nCount);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Subscribe event
		public void add_EvaluateExternalAlt(__NonlinearRegression_EvaluateExternalAltEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__NonlinearRegression_SinkHelper EventSinkHelper = new __NonlinearRegression_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_EvaluateExternalAltDelegate += EventSink;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Unsubscribe event
		public void remove_EvaluateExternalAlt(__NonlinearRegression_EvaluateExternalAltEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__NonlinearRegression_SinkHelper EventSinkHelper = (__NonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
					if ((EventSinkHelper.m_EvaluateExternalAltDelegate != null) && EventSinkHelper.m_EvaluateExternalAltDelegate.Equals(EventSink))
					{
						m_aEventSinkHelpers.RemoveAt(nIndex);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
						if (nCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					nIndex = nIndex + 1;
				} while (nIndex < nCount);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Subscribe event
		public void add_EvaluateExternal(__NonlinearRegression_EvaluateExternalEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				// Every add advises a new helper and gets a new cookie, even for a handler already
				// subscribed, so the component then delivers the callback once per helper.
				if (m_ConnectionPoint == null) Init();
				__NonlinearRegression_SinkHelper EventSinkHelper = new __NonlinearRegression_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_EvaluateExternalDelegate += EventSink;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Unsubscribe event
		public void remove_EvaluateExternal(__NonlinearRegression_EvaluateExternalEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__NonlinearRegression_SinkHelper EventSinkHelper = (__NonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
					if ((EventSinkHelper.m_EvaluateExternalDelegate != null) && EventSinkHelper.m_EvaluateExternalDelegate.Equals(EventSink))
					{
						m_aEventSinkHelpers.RemoveAt(nIndex);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
						if (nCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					nIndex = nIndex + 1;
				} while (nIndex < nCount);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Subscribe event
		public void add_IterationComplete(__NonlinearRegression_IterationCompleteEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__NonlinearRegression_SinkHelper EventSinkHelper = new __NonlinearRegression_SinkHelper();
				int cookie = 0;
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_IterationCompleteDelegate += EventSink;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Unsubscribe event
		public void remove_IterationComplete(__NonlinearRegression_IterationCompleteEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__NonlinearRegression_SinkHelper EventSinkHelper = (__NonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
					if ((EventSinkHelper.m_IterationCompleteDelegate != null) && EventSinkHelper.m_IterationCompleteDelegate.Equals(EventSink))
					{
						m_aEventSinkHelpers.RemoveAt(nIndex);
						// Unadvise uses the cookie saved at subscription time; by this point the
						// helper is already out of the list.
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
						if (nCount <= 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
					nIndex = nIndex + 1;
				} while (nIndex < nCount);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// The container is cast at once, so an object that does not implement
		/// UCOMIConnectionPointContainer fails here with InvalidCastException. No connection point
		/// is requested until the first add.
		/// </summary>
		public __NonlinearRegression_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		/// <summary>
		/// Unadvises every helper still advised and releases the connection point.
		/// </summary>
		~__NonlinearRegression_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__NonlinearRegression_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		/// <summary>
		/// Runs this object's finalization through reflection, where the virtual call reaches any
		/// override, then tells the GC not to run the finalizer a second time.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
