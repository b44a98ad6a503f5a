/*
 * Checks that the event providers in both the DataFitXD2 and DataFitX2 namespaces carry
 * IterationComplete from a COM connection point to every .NET handler. ConnectionPointDouble plays
 * the component: it returns itself for any FindConnectionPoint call, records the IID asked for,
 * hands out cookies from 100 upward and logs each cookie it is told to unadvise. AssertDelivery
 * adds and removes handlers through delegates, calls each advised sink as the component would, and
 * checks that the ref Abort flag each handler sets comes back to the caller. The two facts differ
 * only in namespace, so both run the same sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Xunit;

#pragma warning disable 618 // the providers speak the obsolete UCOM connection-point interfaces

namespace DataFitX2.Tests
{
    // Stands for the COM component: hands out itself as the connection point for one IID and
    // keeps the advised sinks by cookie.
    class ConnectionPointDouble : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        /// <summary>
        /// Holds the IID of the most recent FindConnectionPoint call, so the test can check which
        /// source interface the provider asked for.
        /// </summary>
        public Guid AskedFor;
        public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        public readonly List<int> Unadvised = new List<int>();
        /// <summary>
        /// Starts at 100, so the first two Advise calls give cookies 100 and 101, which
        /// AssertDelivery expects.
        /// </summary>
        int nextCookie = 100;

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            AskedFor = riid;
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Unadvised.Add(dwCookie);
            // Unadvised keeps every cookie in call order and is never cleared, so it also records
            // cookies released on dispose.
            Sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
        public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotSupportedException(); }
    }

    public class EventDeliveryTests
    {
        /// <summary>
        /// Stands for a call on the source interface of one sink; the sink's type differs per
        /// namespace, so each fact supplies the cast, and Abort is passed by ref so the handler's
        /// answer returns.
        /// </summary>
        delegate void Raise(object sink, int Iteration, double SSE, ref bool Abort);

        // As the runtime drives a provider, through its event interface: a removal before any add
        // does nothing, two handlers added, the component calls each sink, one handler is removed,
        // then disposing the provider unadvises the other.
        static void AssertDelivery(ConnectionPointDouble component, Guid iid, IDisposable provider,
            Action<DataFitXD2.__NonlinearRegression_IterationCompleteEventHandler> add,
            Action<DataFitXD2.__NonlinearRegression_IterationCompleteEventHandler> remove, Raise raise)
        {
            List<string> calls = new List<string>();
            DataFitXD2.__NonlinearRegression_IterationCompleteEventHandler stop = (int Iteration, double SSE, ref bool Abort) =>
            {
                calls.Add("stop " + Iteration + " " + SSE);
                Abort = true;
            };
            DataFitXD2.__NonlinearRegression_IterationCompleteEventHandler go = (int Iteration, double SSE, ref bool Abort) =>
            {
                calls.Add("go " + Iteration + " " + SSE);
                Abort = false;
            };
            // Removing a handler that was never added must reach no Unadvise call.
            remove(stop);
            Assert.Empty(component.Unadvised);
            add(stop);
            add(go);
            // Advising happens on the first add, which is when the provider looks up the
            // connection point for the source interface's IID.
            Assert.Equal(iid, component.AskedFor);
            // Each handler gets its own sink and cookie: stop is advised as 100, go as 101.
            Assert.Equal(new[] { 100, 101 }, component.Sinks.Keys);

            // Each flag starts opposite to the value its handler sets, so the later asserts prove
            // the handler's write travelled back through the sink.
            bool stopAbort = false, goAbort = true;
            raise(component.Sinks[100], 3, 1250, ref stopAbort);
            raise(component.Sinks[101], 3, 1250, ref goAbort);
            Assert.Equal(new[] { "stop 3 1250", "go 3 1250" }, calls);
            Assert.True(stopAbort);
            Assert.False(goAbort);

            remove(stop);
            Assert.Equal(new[] { 100 }, component.Unadvised);
            calls.Clear();
            goAbort = true;
            // Assert.Single returns the one sink still advised, which shows stop's sink was
            // dropped.
            raise(Assert.Single(component.Sinks.Values), 4, 980, ref goAbort);
            Assert.Equal(new[] { "go 4 980" }, calls);
            Assert.False(goAbort);

            provider.Dispose();
            // The list is cumulative: 100 came from removing stop, 101 from disposing the provider
            // with go still attached.
            Assert.Equal(new[] { 100, 101 }, component.Unadvised);
        }

        [Fact]
        public void DataFitXD2ProviderCarriesIterationCompleteToEachHandler()
        {
            ConnectionPointDouble component = new ConnectionPointDouble();
            DataFitXD2.__NonlinearRegression_Event events = new DataFitXD2.__NonlinearRegression_EventProvider(component);
            AssertDelivery(component, typeof(DataFitXD2.__NonlinearRegression).GUID, (IDisposable)events, handler => events.IterationComplete += handler, handler => events.IterationComplete -= handler,
                (object sink, int Iteration, double SSE, ref bool Abort) => ((DataFitXD2.__NonlinearRegression)sink).IterationComplete(Iteration, SSE, ref Abort));
        }

        [Fact]
        public void DataFitX2ProviderCarriesIterationCompleteToEachHandler()
        {
            ConnectionPointDouble component = new ConnectionPointDouble();
            DataFitX2.__NonlinearRegression_Event events = new DataFitX2.__NonlinearRegression_EventProvider(component);
            AssertDelivery(component, typeof(DataFitX2.__NonlinearRegression).GUID, (IDisposable)events, handler => events.IterationComplete += handler, handler => events.IterationComplete -= handler,
                (object sink, int Iteration, double SSE, ref bool Abort) => ((DataFitX2.__NonlinearRegression)sink).IterationComplete(Iteration, SSE, ref Abort));
        }
    }
}
