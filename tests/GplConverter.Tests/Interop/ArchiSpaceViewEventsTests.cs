/*
 * Runs the same checks as the ArchiEdit event tests, here on the _DArchiSpaceViewEvents provider.
 * Adding a handler advises one sink, and a raised event carries its arguments to the matching
 * handler only. Removing one of two handlers unadvises only its cookie. The host serves just this
 * event interface's connection point, and each test gets a new class instance with fresh cookies.
 */
using System.Collections.Generic;
using ArchiSpaceViewLib;
using ComHost;
using Xunit;

namespace GplConverter.Tests.Interop
{
    public class ArchiSpaceViewEventsTests
    {
        private readonly ConnectionPointHost host = new ConnectionPointHost(typeof(_DArchiSpaceViewEvents));
        private ConnectionPoint Point => host[typeof(_DArchiSpaceViewEvents)];

        [Fact]
        public void Add_AdvisesASinkOnTheConnectionPoint()
        {
            var provider = new _DArchiSpaceViewEvents_EventProvider(host);
            provider.add_OnComponentSelected(id => { });

            int cookie = Assert.Single(Point.Cookies);
            // The sink stored under the cookie must implement the event interface, since Raise
            // casts it to that interface.
            Assert.IsAssignableFrom<_DArchiSpaceViewEvents>(Point.Sink(cookie));
        }

        [Fact]
        public void Raise_ReachesTheHandlerWithItsArguments()
        {
            var provider = new _DArchiSpaceViewEvents_EventProvider(host);
            object[] got = null;
            provider.add_OnPickObject((x, y, id, name, kind) => got = new object[] { x, y, id, name, kind });

            Point.Raise<_DArchiSpaceViewEvents>(s => s.OnPickObject(3, 4, 5L, "door", 6));

            // 5L stays a long and the fifth argument is a ushort, so both are boxed with those
            // types for the comparison.
            Assert.Equal(new object[] { 3, 4, 5L, "door", (ushort)6 }, got);
        }

        [Fact]
        public void Raise_DoesNotCallAHandlerOfAnotherEvent()
        {
            var provider = new _DArchiSpaceViewEvents_EventProvider(host);
            var calls = new List<string>();
            provider.add_OnComponentSelected(id => calls.Add("selected"));
            provider.add_OnComponentMoved((id, space) => calls.Add("moved " + id + " " + space));

            Point.Raise<_DArchiSpaceViewEvents>(s => s.OnComponentMoved(7, 8));

            // The message carries both arguments in the order the handler receives them: id, then
            // space.
            Assert.Equal(new[] { "moved 7 8" }, calls);
        }

        [Fact]
        public void Remove_OneOfTwoHandlers_UnadvisesExactlyItsCookie()
        {
            var provider = new _DArchiSpaceViewEvents_EventProvider(host);
            var calls = new List<string>();
            _DArchiSpaceViewEvents_OnComponentSelectedEventHandler first = id => calls.Add("first");
            _DArchiSpaceViewEvents_OnComponentSelectedEventHandler second = id => calls.Add("second");
            provider.add_OnComponentSelected(first);
            provider.add_OnComponentSelected(second);
            int[] cookies = Point.Cookies;

            provider.remove_OnComponentSelected(first);
            Point.Raise<_DArchiSpaceViewEvents>(s => s.OnComponentSelected(1));

            // cookies[1] belongs to the second handler, because cookies ascend in the order the
            // sinks were advised.
            Assert.Equal(new[] { cookies[1] }, Point.Cookies);
            Assert.Equal(new[] { "second" }, calls);
        }
    }
}
