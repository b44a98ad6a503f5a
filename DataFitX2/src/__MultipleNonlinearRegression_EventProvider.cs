/*
 * Maps .NET event subscriptions on the multi-variable regression component onto one COM connection
 * point. The first add looks the point up through the container and starts a helper list. Each
 * later add advises its own sink helper carrying a single handler and a cookie. Removal walks the
 * list for the first helper whose matching delegate equals the handler, unadvises it, and drops
 * the connection point once no helper remains. Every add and remove runs under a lock on this
 * provider.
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
	sealed partial class __MultipleNonlinearRegression_EventProvider : __MultipleNonlinearRegression_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and used only by Init.
		/// </summary>
		UCOMIConnectionPointContainer m_ConnectionPointContainer = null;
		/// <summary>
		/// Holds every advised helper so removal can recover its cookie; Init creates it and the
		/// last removal sets it back to null.
		/// </summary>
		ArrayList m_aEventSinkHelpers = null;
		/// <summary>
		/// Non-null only between the first add and the removal of the last helper.
		/// </summary>
		UCOMIConnectionPoint m_ConnectionPoint = null;
		
		// Initialize event
		void Init()
		{
			UCOMIConnectionPoint tmpConnectionPoint = null;
			// Identifier of the outgoing interface requested from the container.
			Guid IID_Event = new Guid(0x733633CC, 0x6ADE, 0x47C5, 0x97, 0xE6, 0x9F, 0xFA, 0xDC, 0x27, 0x86, 0x20);
			m_ConnectionPointContainer.FindConnectionPoint(ref IID_Event, out tmpConnectionPoint);
			// The list is created only after the lookup succeeds, so the two fields are never
			// half-initialised.
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}
		
		// Subscribe event
		public void add_DerivativeExternalAlt(__MultipleNonlinearRegression_DerivativeExternalAltEventHandler EventSink)
		{
			// The lock is held across Init, Advise and the list update, so two first subscriptions
			// cannot both call Init.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__MultipleNonlinearRegression_SinkHelper EventSinkHelper = new __MultipleNonlinearRegression_SinkHelper();
				int cookie = 0;
				// The component now calls this helper for every event on the interface. Since only
				// one delegate field is set, each callback is handled by the helpers subscribed to
				// that event and ignored by the rest.
				m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
				EventSinkHelper.m_dwCookie = cookie;
				EventSinkHelper.m_DerivativeExternalAltDelegate += EventSink;
				m_aEventSinkHelpers.Add(EventSinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		
		// Unsubscribe event
		public void remove_DerivativeExternalAlt(__MultipleNonlinearRegression_DerivativeExternalAltEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				// If nothing was ever added, or everything was removed, the list is null and this
				// reads zero, so the loop never touches the null connection point.
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__MultipleNonlinearRegression_SinkHelper EventSinkHelper = (__MultipleNonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
					// The null check skips helpers made by other add_ methods before Equals runs;
					// a handler that was never added falls through to the end of the loop without
					// effect.
					if ((EventSinkHelper.m_DerivativeExternalAltDelegate != null) && EventSinkHelper.m_DerivativeExternalAltDelegate.Equals(EventSink))
					{
						m_aEventSinkHelpers.RemoveAt(nIndex);
						m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
						// Compares against the count taken before RemoveAt. With three helpers,
						// two removals see nCount 3 and 2 and keep the connection point; the third
						// sees 1 and releases it.
						if (nCount <= 1)
						{
							// The next add finds m_ConnectionPoint null and runs Init again for a
							// fresh point and list.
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
		public void add_DerivativeExternal(__MultipleNonlinearRegression_DerivativeExternalEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__MultipleNonlinearRegression_SinkHelper EventSinkHelper = new __MultipleNonlinearRegression_SinkHelper();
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
		public void remove_DerivativeExternal(__MultipleNonlinearRegression_DerivativeExternalEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__MultipleNonlinearRegression_SinkHelper EventSinkHelper = (__MultipleNonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
					// Delegate Equals matches the same method on the same target, so a new
					// delegate built from that method and object still finds the helper.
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
		public void add_EvaluateExternalAlt(__MultipleNonlinearRegression_EvaluateExternalAltEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__MultipleNonlinearRegression_SinkHelper EventSinkHelper = new __MultipleNonlinearRegression_SinkHelper();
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
		public void remove_EvaluateExternalAlt(__MultipleNonlinearRegression_EvaluateExternalAltEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__MultipleNonlinearRegression_SinkHelper EventSinkHelper = (__MultipleNonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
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
		public void add_EvaluateExternal(__MultipleNonlinearRegression_EvaluateExternalEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__MultipleNonlinearRegression_SinkHelper EventSinkHelper = new __MultipleNonlinearRegression_SinkHelper();
				int cookie = 0;
				// A handler added twice gets two helpers with two cookies, and the component calls
				// it twice per evaluation.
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
		public void remove_EvaluateExternal(__MultipleNonlinearRegression_EvaluateExternalEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__MultipleNonlinearRegression_SinkHelper EventSinkHelper = (__MultipleNonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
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
		public void add_IterationComplete(__MultipleNonlinearRegression_IterationCompleteEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null) Init();
				__MultipleNonlinearRegression_SinkHelper EventSinkHelper = new __MultipleNonlinearRegression_SinkHelper();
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
		public void remove_IterationComplete(__MultipleNonlinearRegression_IterationCompleteEventHandler EventSink)
		{
			Monitor.Enter(this);
			try
			{
				int nCount = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
				int nIndex = 0;
				if (nCount > 0)
				do
				{
					__MultipleNonlinearRegression_SinkHelper EventSinkHelper = (__MultipleNonlinearRegression_SinkHelper) m_aEventSinkHelpers[nIndex];
					if ((EventSinkHelper.m_IterationCompleteDelegate != null) && EventSinkHelper.m_IterationCompleteDelegate.Equals(EventSink))
					{
						m_aEventSinkHelpers.RemoveAt(nIndex);
						// RemoveAt comes before Unadvise, so the helper is already untracked when
						// the component is told to stop calling it.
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
		/// Casting here makes an unsuitable container fail at construction rather than at the first
		/// add.
		/// </summary>
		public __MultipleNonlinearRegression_EventProvider(Object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
		}
		
		/// <summary>
		/// Unadvises every helper still advised and releases the connection point.
		/// </summary>
		~__MultipleNonlinearRegression_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (__MultipleNonlinearRegression_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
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
		/// Invokes finalization by reflection, which reaches this object's override, then
		/// suppresses the GC finalizer so it does not run again.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
}
