/*
 * Drives the ArchiEdit event provider against a ConnectionPointHost that serves the
 * _IArchEditEvents connection point. Each test checks the provider's effect through the point's
 * Cookies, Sink and Raise. xUnit creates a new class instance for every test, so each test gets a
 * fresh host and its cookies start over. The tests cover four things: adding a handler advises a
 * sink, and a raised event reaches only the matching handler with its arguments. Removing one of
 * two handlers unadvises just its cookie, and Dispose unadvises the rest.
 */
using System;
using System.Collections.Generic;
using ArchiEditLib;
using ComHost;
using Xunit;

namespace GplConverter.Tests.Interop
{
    public class ArchiEditEventsTests
    {
        /// <summary>
        /// The host knows only this event interface, and FindConnectionPoint throws COMException
        /// for any other identifier.
        /// </summary>
        private readonly ConnectionPointHost host = new ConnectionPointHost(typeof(_IArchEditEvents));
        private ConnectionPoint Point => host[typeof(_IArchEditEvents)];

        [Fact]
        public void Add_AdvisesASinkOnTheConnectionPoint()
        {
            var provider = new _IArchEditEvents_EventProvider(host);
            provider.add_OnStairCreated(created => { });

            // Assert.Single returns the lone cookie, which is then used to fetch the advised sink.
            int cookie = Assert.Single(Point.Cookies);
            Assert.IsAssignableFrom<_IArchEditEvents>(Point.Sink(cookie));
        }

        [Fact]
        public void Raise_ReachesTheHandlerWithItsArguments()
        {
            var provider = new _IArchEditEvents_EventProvider(host);
            object[] got = null;
            // The handler records its three arguments, and got stays null if it is never called.
            provider.add_EventPickObject((type, id, name) => got = new object[] { type, id, name });

            Point.Raise<_IArchEditEvents>(s => s.EventPickObject(2, 9L, "wall"));

            // The first argument arrives as a ushort, so it is compared as (ushort)2; a boxed int
            // 2 would not equal it.
            Assert.Equal(new object[] { (ushort)2, 9L, "wall" }, got);
        }

        [Fact]
        public void Raise_DoesNotCallAHandlerOfAnotherEvent()
        {
            var provider = new _IArchEditEvents_EventProvider(host);
            var calls = new List<string>();
            provider.add_OnAddCommand(count => calls.Add("command"));
            provider.add_OnAddWindow(id => calls.Add("window " + id));

            // The sink is cast to the event interface and only OnAddWindow is called on it, so the
            // OnAddCommand handler must stay silent.
            Point.Raise<_IArchEditEvents>(s => s.OnAddWindow(7));

            Assert.Equal(new[] { "window 7" }, calls);
        }

        [Fact]
        public void Remove_OneOfTwoHandlers_UnadvisesExactlyItsCookie()
        {
            var provider = new _IArchEditEvents_EventProvider(host);
            var calls = new List<string>();
            _IArchEditEvents_EventSelectedObjectEventHandler first = n => calls.Add("first");
            _IArchEditEvents_EventSelectedObjectEventHandler second = n => calls.Add("second");
            provider.add_EventSelectedObject(first);
            provider.add_EventSelectedObject(second);
            // Two handlers of the same event advise two sinks, so there are two cookies, in
            // ascending order.
            int[] cookies = Point.Cookies;

            provider.remove_EventSelectedObject(first);
            Point.Raise<_IArchEditEvents>(s => s.EventSelectedObject(1));

            // Only the second cookie remains, so removal unadvised the sink of the handler passed
            // in, not merely the most recent one.
            Assert.Equal(new[] { cookies[1] }, Point.Cookies);
            Assert.Equal(new[] { "second" }, calls);
        }

        [Fact]
        public void Dispose_UnadvisesEveryHandlerStillSubscribed()
        {
            var provider = new _IArchEditEvents_EventProvider(host);
            var calls = new List<string>();
            provider.add_OnAddWindow(id => calls.Add("window"));
            provider.add_EventSelectedObject(n => calls.Add("selected"));

            // The stand-in's connection point is no COM object, so only the release after the
            // unadvises throws.
            Assert.Throws<ArgumentException>(() => provider.Dispose());
            // Raising after Dispose must reach no handler, and calls staying empty shows that.
            Point.Raise<_IArchEditEvents>(s => s.OnAddWindow(7));

            Assert.Empty(Point.Cookies);
            Assert.Empty(calls);
        }
    }
}
