/*
 * Checks the AxArchiSpaceView wrapper without a live control. An event multicaster built on the
 * view turns sink calls into the view's .NET events, with the view as sender and the values
 * carried in event-argument objects. A control method called before the control is created throws
 * AxHost.InvalidActiveXStateException.
 */
using System.Windows.Forms;
using AxArchiSpaceViewLib;
using Xunit;

namespace GplConverter.Tests.Interop
{
    // AxHost needs a display: run under Xvfb (xvfb-run -a dotnet test).
    public class AxArchiSpaceViewTests
    {
        [Fact]
        public void Multicaster_RaisesTheControlsEventWithTheValues()
        {
            using (var view = new AxArchiSpaceView())
            {
                var multicaster = new AxArchiSpaceViewEventMulticaster(view);
                object sender = null;
                _DArchiSpaceViewEvents_OnPickObjectEvent picked = null;
                _DArchiSpaceViewEvents_EventMoveObjectEvent moved = null;
                view.OnPickObject += (s, e) => { sender = s; picked = e; };
                view.EventMoveObject += (s, e) => moved = e;

                // The sink methods are called directly, as the control would call them.
                multicaster.OnPickObject(3, 4, 5L, "door", 6);
                multicaster.EventMoveObject(7L, 1.5, 2.5, 3.5);

                Assert.Same(view, sender);
                Assert.Equal(new object[] { 3, 4, 5L, "door", (ushort)6 }, new object[] { picked.x, picked.y, picked.nID, picked.strName, picked.nType });
                Assert.Equal(new object[] { 7L, 1.5, 2.5, 3.5 }, new object[] { moved.nID, moved.dX, moved.dY, moved.dZ });
            }
        }

        [Fact]
        public void Method_WithoutACreatedControl_ThrowsInvalidActiveXState()
        {
            using (var view = new AxArchiSpaceView())
            {
                // The view is never placed on a form or created, so no underlying control exists
                // for the call.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.GetFloorCount());
            }
        }
    }
}
