/*
 * Forwards events from a COM object's connection point to .NET delegates. The provider wraps an
 * object cast to UCOMIConnectionPointContainer. The first handler added runs Init, which finds the
 * connection point for one fixed IID and starts a list of sinks. Each add creates a
 * __NonlinearRegression_SinkHelper that holds only that handler, Advises it and keeps its cookie;
 * COM then calls the helper's methods, which pass their arguments on to the delegate. Removing the
 * last handler releases the connection point, so a later add runs Init again. The add, remove and
 * unhooking code all lock on the provider.
 */
namespace DataFitXD2
{
    using System.Runtime.InteropServices;

    //Default Event Iface : __NonlinearRegression_Event
    //EventProvider Class : __NonlinearRegression_EventProvider

    /// <summary>
    ///      This class responds to connection points and events of type __NonlinearRegression
    /// </summary>
    [ClassInterface( ClassInterfaceType.None )]
    public sealed class __NonlinearRegression_SinkHelper : DataFitXD2.__NonlinearRegression
    {
        /// <summary>
        ///      Cookie which identifies this instance to the Connection Point
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        ///     delegates for __NonlinearRegression and DataFitXD2._NonlinearRegression
        /// </summary>

        public __NonlinearRegression_DerivativeExternalAltEventHandler m_DerivativeExternalAltDelegate;
        /// <summary>
        /// A helper made by an add_ method has exactly one of these five delegates set and the rest
        /// left null from the constructor, so it forwards one event kind and its other methods
        /// return without doing anything.
        /// </summary>
        public __NonlinearRegression_DerivativeExternalEventHandler m_DerivativeExternalDelegate;
        public __NonlinearRegression_EvaluateExternalAltEventHandler m_EvaluateExternalAltDelegate;
        public __NonlinearRegression_EvaluateExternalEventHandler m_EvaluateExternalDelegate;
        public __NonlinearRegression_IterationCompleteEventHandler m_IterationCompleteDelegate;
        
        #region methods for DataFitXD2._NonlinearRegression

        /// <summary>
        /// The ref arguments go straight through to the handler, so whatever it writes to
        /// dParameterValues and success reaches the COM caller; with no delegate set they come back
        /// exactly as passed.
        /// </summary>
        public void DerivativeExternalAlt( ref object parameterValues, double xValue, ref object dParameterValues, ref bool success )
        {

            if( m_DerivativeExternalAltDelegate != null )
            {    
                 m_DerivativeExternalAltDelegate( ref parameterValues, xValue, ref dParameterValues, ref success );
            }
            return;

        }

        /// <summary>
        /// Same forwarding as DerivativeExternalAlt, but the parameter arrays arrive as
        /// System.Array instead of object.
        /// </summary>
        public void DerivativeExternal( ref System.Array parameterValues, double xValue, ref System.Array dParameterValues, ref bool success )
        {

            if( m_DerivativeExternalDelegate != null )
            {    
                 m_DerivativeExternalDelegate( ref parameterValues, xValue, ref dParameterValues, ref success );
            }
            return;

        }

        /// <summary>
        /// Whatever the handler stores in result and success is returned to the COM caller by
        /// reference; if no delegate is set, both keep the caller's values.
        /// </summary>
        public void EvaluateExternalAlt( ref object parameterValues, double xValue, ref double result, ref bool success )
        {

            if( m_EvaluateExternalAltDelegate != null )
            {    
                 m_EvaluateExternalAltDelegate( ref parameterValues, xValue, ref result, ref success );
            }
            return;

        }

        public void EvaluateExternal( ref System.Array parameterValues, double xValue, ref double result, ref bool success )
        {

            if( m_EvaluateExternalDelegate != null )
            {    
                 m_EvaluateExternalDelegate( ref parameterValues, xValue, ref result, ref success );
            }
            return;

        }

        /// <summary>
        /// The handler can set stop, and that value goes back to the COM caller by reference;
        /// without a delegate, stop is left as passed.
        /// </summary>
        public void IterationComplete( int iteration, double chiSquared, ref bool stop )
        {

            if( m_IterationCompleteDelegate != null )
            {    
                 m_IterationCompleteDelegate( iteration, chiSquared, ref stop );
            }
            return;

        }

        #endregion

        /// <summary>
        /// Internal, so only code in this assembly creates helpers; the cookie stays 0 and every
        /// delegate stays null until the add_ method fills them in after Advise.
        /// </summary>
        internal __NonlinearRegression_SinkHelper()
        {
            m_dwCookie = 0;
            m_DerivativeExternalAltDelegate = null;
            m_DerivativeExternalDelegate = null;
            m_EvaluateExternalAltDelegate = null;
            m_EvaluateExternalDelegate = null;
            m_IterationCompleteDelegate = null;
        }
    }

    /// <summary>
    /// Implements the event interface by hand: each event's accessors call an add_/remove_ pair
    /// that manages one COM sink per handler. m_ConnectionPoint and m_aEventSinkHelpers are set
    /// together by Init and nulled together on the last remove or on unhooking, so they are either
    /// both set or both null.
    /// </summary>
    internal sealed class __NonlinearRegression_EventProvider : __NonlinearRegression_Event, System.IDisposable
    {
        #region constructors

        /// <summary>
        /// Nothing is connected here; the cast throws InvalidCastException if the object does not
        /// implement the container interface, and the connection point is looked up only when the
        /// first handler is added.
        /// </summary>
        public __NonlinearRegression_EventProvider( object objectWithConnectionPoint )
        {
               m_ConnectionPointContainer=( UCOMIConnectionPointContainer )objectWithConnectionPoint;
        }

        #endregion constructors

        /// <summary>
        ///     initializes the event provider, connects to the ConnectionContainer specified in the constructor
        /// </summary>
        void Init()
        {
            //IID of the default event interface
            UCOMIConnectionPoint           tempConnectionPoint=null;
            System.Guid tempGuid=new System.Guid(0x1bbd752e, 0xd289, 0x44ad, 0x9a, 0x55, 0xec, 0xac, 0x74, 0x34, 0xd9, 0x10);
            // If the container has no connection point for this IID, the failing HRESULT surfaces
            // as an exception and m_ConnectionPoint stays null, so the calling add_ throws before
            // any sink is advised.
            m_ConnectionPointContainer.FindConnectionPoint( ref tempGuid,out tempConnectionPoint );
            m_ConnectionPoint=tempConnectionPoint;

            // Init runs only when m_ConnectionPoint is null, and every path that nulls it also
            // nulls this list, so starting a new list here does not drop any live helpers.
            m_aEventSinkHelpers=new System.Collections.ArrayList();
        }


        #region member variables

        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// One helper per added handler, in the order added; each remove_ scans from the front and
        /// takes out the first matching one.
        /// </summary>
        System.Collections.ArrayList   m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first add and again after the last remove or unhooking; the add_ methods
        /// test it to decide whether Init must run.
        /// </summary>
        UCOMIConnectionPoint           m_ConnectionPoint;

        #endregion member variables


        #region IDispose event unhooker

        /// <summary>
        /// Invoking Object.Finalize through reflection dispatches to this class's finalizer
        /// override, so the unhooking below runs now; SuppressFinalize then stops the GC from
        /// running it a second time.
        /// </summary>
        public void Dispose()
        {
             typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
             System.GC.SuppressFinalize(this);
         }

        /// <summary>
        /// Unadvises each remaining helper by its cookie and releases the connection point. Any
        /// exception is swallowed; if one Unadvise throws, the later helpers stay advised and the
        /// fields are not cleared. A provider with no connection point is left as it is.
        /// </summary>
        ~__NonlinearRegression_EventProvider()
        {
            lock( this )
            {
                try
                {
                    if ( m_ConnectionPoint!=null )
                    {
                        foreach ( __NonlinearRegression_SinkHelper helper in m_aEventSinkHelpers )
                            m_ConnectionPoint.Unadvise( helper.m_dwCookie );
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint=null;
                        m_aEventSinkHelpers=null;
                    }
                }
                catch ( System.Exception )
                {
                }
            }
        }

        #endregion IDispose event unhooker


        #region IConnectionPoint and Event Hookup Code

        #region __NonlinearRegression_EventProviderEvent add/remove methods

        /// <summary>
        /// Every call advises a new helper, even for a handler that was already added, so adding a
        /// handler twice makes it run twice per event and needs two removes.
        /// </summary>
        public void add_DerivativeExternalAlt( __NonlinearRegression_DerivativeExternalAltEventHandler handler)
        {
            lock( this )
            {
                if ( m_ConnectionPoint==null ) Init();
                __NonlinearRegression_SinkHelper newConnection=new __NonlinearRegression_SinkHelper(  );
                int cookie=0;
                // Advise happens before the cookie and delegate are stored, so an event that
                // arrives in between reaches a helper with no delegate and does nothing; if Advise
                // throws, the helper is never added to the list.
                m_ConnectionPoint.Advise( newConnection,out cookie);
                newConnection.m_dwCookie = cookie;
                newConnection.m_DerivativeExternalAltDelegate = handler;
                m_aEventSinkHelpers.Add(newConnection);
            }
        }

        /// <summary>
        /// Matches by delegate equality, so a delegate built from the same method and target as the
        /// one added is found; only the first match is removed. A handler that was never added is
        /// ignored.
        /// </summary>
        public void remove_DerivativeExternalAlt( __NonlinearRegression_DerivativeExternalAltEventHandler handler)
        {
            lock( this )
            {
                // A null list, meaning nothing is connected, gives zero iterations, so a remove
                // before any add, or after the last remove, is a no-op.
                int numCons=m_aEventSinkHelpers==null ? 0 : m_aEventSinkHelpers.Count;
                for ( int index=0;index<numCons;index++)
                {
                    __NonlinearRegression_SinkHelper helper=(__NonlinearRegression_SinkHelper)m_aEventSinkHelpers[ index ];
                    if (( helper.m_DerivativeExternalAltDelegate!=null)&&(helper.m_DerivativeExternalAltDelegate.Equals( handler )))
                    {
                        // The helper leaves the list before Unadvise. Indexing up to the old count
                        // is only valid because the loop breaks right after this removal.
                        m_aEventSinkHelpers.RemoveAt( index );
                        m_ConnectionPoint.Unadvise( helper.m_dwCookie );
                        // numCons is the count before removal, so this is the last helper: with
                        // one sink, numCons is 1 and the list is now empty, so the connection
                        // point is released and both fields are nulled for the next add_ to
                        // re-initialise.
                        if ( numCons<=1 )
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint=null;                            m_aEventSinkHelpers=null;
                        }
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Same steps as add_DerivativeExternalAlt; the handler goes into
        /// m_DerivativeExternalDelegate, so only DerivativeExternal calls reach it.
        /// </summary>
        public void add_DerivativeExternal( __NonlinearRegression_DerivativeExternalEventHandler handler)
        {
            lock( this )
            {
                if ( m_ConnectionPoint==null ) Init();
                __NonlinearRegression_SinkHelper newConnection=new __NonlinearRegression_SinkHelper(  );
                int cookie=0;
                m_ConnectionPoint.Advise( newConnection,out cookie);
                newConnection.m_dwCookie = cookie;
                newConnection.m_DerivativeExternalDelegate = handler;
                m_aEventSinkHelpers.Add(newConnection);
            }
        }

        /// <summary>
        /// Same search and last-sink release as remove_DerivativeExternalAlt, matching on
        /// m_DerivativeExternalDelegate.
        /// </summary>
        public void remove_DerivativeExternal( __NonlinearRegression_DerivativeExternalEventHandler handler)
        {
            lock( this )
            {
                int numCons=m_aEventSinkHelpers==null ? 0 : m_aEventSinkHelpers.Count;
                for ( int index=0;index<numCons;index++)
                {
                    __NonlinearRegression_SinkHelper helper=(__NonlinearRegression_SinkHelper)m_aEventSinkHelpers[ index ];
                    if (( helper.m_DerivativeExternalDelegate!=null)&&(helper.m_DerivativeExternalDelegate.Equals( handler )))
                    {
                        m_aEventSinkHelpers.RemoveAt( index );
                        m_ConnectionPoint.Unadvise( helper.m_dwCookie );
                        if ( numCons<=1 )
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint=null;                            m_aEventSinkHelpers=null;
                        }
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Same steps as add_DerivativeExternalAlt, storing the handler in
        /// m_EvaluateExternalAltDelegate.
        /// </summary>
        public void add_EvaluateExternalAlt( __NonlinearRegression_EvaluateExternalAltEventHandler handler)
        {
            lock( this )
            {
                if ( m_ConnectionPoint==null ) Init();
                __NonlinearRegression_SinkHelper newConnection=new __NonlinearRegression_SinkHelper(  );
                int cookie=0;
                m_ConnectionPoint.Advise( newConnection,out cookie);
                newConnection.m_dwCookie = cookie;
                newConnection.m_EvaluateExternalAltDelegate = handler;
                m_aEventSinkHelpers.Add(newConnection);
            }
        }

        /// <summary>
        /// Same search and last-sink release as remove_DerivativeExternalAlt, matching on
        /// m_EvaluateExternalAltDelegate.
        /// </summary>
        public void remove_EvaluateExternalAlt( __NonlinearRegression_EvaluateExternalAltEventHandler handler)
        {
            lock( this )
            {
                int numCons=m_aEventSinkHelpers==null ? 0 : m_aEventSinkHelpers.Count;
                for ( int index=0;index<numCons;index++)
                {
                    __NonlinearRegression_SinkHelper helper=(__NonlinearRegression_SinkHelper)m_aEventSinkHelpers[ index ];
                    if (( helper.m_EvaluateExternalAltDelegate!=null)&&(helper.m_EvaluateExternalAltDelegate.Equals( handler )))
                    {
                        m_aEventSinkHelpers.RemoveAt( index );
                        m_ConnectionPoint.Unadvise( helper.m_dwCookie );
                        if ( numCons<=1 )
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint=null;                            m_aEventSinkHelpers=null;
                        }
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Same steps as add_DerivativeExternalAlt, storing the handler in
        /// m_EvaluateExternalDelegate.
        /// </summary>
        public void add_EvaluateExternal( __NonlinearRegression_EvaluateExternalEventHandler handler)
        {
            lock( this )
            {
                if ( m_ConnectionPoint==null ) Init();
                __NonlinearRegression_SinkHelper newConnection=new __NonlinearRegression_SinkHelper(  );
                int cookie=0;
                m_ConnectionPoint.Advise( newConnection,out cookie);
                newConnection.m_dwCookie = cookie;
                newConnection.m_EvaluateExternalDelegate = handler;
                m_aEventSinkHelpers.Add(newConnection);
            }
        }

        /// <summary>
        /// Same search and last-sink release as remove_DerivativeExternalAlt, matching on
        /// m_EvaluateExternalDelegate.
        /// </summary>
        public void remove_EvaluateExternal( __NonlinearRegression_EvaluateExternalEventHandler handler)
        {
            lock( this )
            {
                int numCons=m_aEventSinkHelpers==null ? 0 : m_aEventSinkHelpers.Count;
                for ( int index=0;index<numCons;index++)
                {
                    __NonlinearRegression_SinkHelper helper=(__NonlinearRegression_SinkHelper)m_aEventSinkHelpers[ index ];
                    if (( helper.m_EvaluateExternalDelegate!=null)&&(helper.m_EvaluateExternalDelegate.Equals( handler )))
                    {
                        m_aEventSinkHelpers.RemoveAt( index );
                        m_ConnectionPoint.Unadvise( helper.m_dwCookie );
                        if ( numCons<=1 )
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint=null;                            m_aEventSinkHelpers=null;
                        }
                        break;
                    }
                }
            }
        }


        /// <summary>
        /// Same steps as add_DerivativeExternalAlt, storing the handler in
        /// m_IterationCompleteDelegate.
        /// </summary>
        public void add_IterationComplete( __NonlinearRegression_IterationCompleteEventHandler handler)
        {
            lock( this )
            {
                if ( m_ConnectionPoint==null ) Init();
                __NonlinearRegression_SinkHelper newConnection=new __NonlinearRegression_SinkHelper(  );
                int cookie=0;
                m_ConnectionPoint.Advise( newConnection,out cookie);
                newConnection.m_dwCookie = cookie;
                newConnection.m_IterationCompleteDelegate = handler;
                m_aEventSinkHelpers.Add(newConnection);
            }
        }

        /// <summary>
        /// The last-sink check counts helpers of every event kind, so removing the last
        /// IterationComplete handler keeps the connection point open while handlers for other
        /// events remain.
        /// </summary>
        public void remove_IterationComplete( __NonlinearRegression_IterationCompleteEventHandler handler)
        {
            lock( this )
            {
                int numCons=m_aEventSinkHelpers==null ? 0 : m_aEventSinkHelpers.Count;
                for ( int index=0;index<numCons;index++)
                {
                    __NonlinearRegression_SinkHelper helper=(__NonlinearRegression_SinkHelper)m_aEventSinkHelpers[ index ];
                    if (( helper.m_IterationCompleteDelegate!=null)&&(helper.m_IterationCompleteDelegate.Equals( handler )))
                    {
                        m_aEventSinkHelpers.RemoveAt( index );
                        m_ConnectionPoint.Unadvise( helper.m_dwCookie );
                        if ( numCons<=1 )
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint=null;                            m_aEventSinkHelpers=null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// These events are explicit interface implementations, so callers subscribe through
        /// __NonlinearRegression_Event; each += or -= runs the matching add_ or remove_ method
        /// above and creates or removes its own COM sink.
        /// </summary>
        event __NonlinearRegression_IterationCompleteEventHandler __NonlinearRegression_Event.IterationComplete
        {
            add { add_IterationComplete( value ); }
            remove { remove_IterationComplete( value ); }
        }

        event __NonlinearRegression_EvaluateExternalEventHandler __NonlinearRegression_Event.EvaluateExternal
        {
            add { add_EvaluateExternal( value ); }
            remove { remove_EvaluateExternal( value ); }
        }

        event __NonlinearRegression_EvaluateExternalAltEventHandler __NonlinearRegression_Event.EvaluateExternalAlt
        {
            add { add_EvaluateExternalAlt( value ); }
            remove { remove_EvaluateExternalAlt( value ); }
        }

        event __NonlinearRegression_DerivativeExternalEventHandler __NonlinearRegression_Event.DerivativeExternal
        {
            add { add_DerivativeExternal( value ); }
            remove { remove_DerivativeExternal( value ); }
        }

        event __NonlinearRegression_DerivativeExternalAltEventHandler __NonlinearRegression_Event.DerivativeExternalAlt
        {
            add { add_DerivativeExternalAlt( value ); }
            remove { remove_DerivativeExternalAlt( value ); }
        }

        #endregion __NonlinearRegression_EventProviderEvent add/remove OnXXX methods
        #endregion IConnectionPoint and Event Hookup Code
    }
}
