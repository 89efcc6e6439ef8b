/*
 * Checks that calls on AxMdrawCncEventMulticaster raise the AxMdrawCnc wrapper's events with their
 * arguments, and that a handler's change to keyCode flows back through the ref parameter.
 */
using AxMDRAWCNCLib;
using Xunit;

namespace CalroRel.Tests
{
    public class WrapperEventTests
    {
        [Fact]
        public void ControlEventReachesTheWrapperEventWithItsValues()
        {
            var ax = new AxMdrawCnc();
            string name = null, msg = null;
            ax.DoEventOK += (s, e) => { name = e.cmd_name; msg = e.cmd_msg; };
            short key = 13;
            // Clearing keyCode here must show up in key after the call, which proves the value is
            // passed back.
            ax.KeyDownEvent += (s, e) => e.keyCode = 0;
            var sink = new AxMdrawCncEventMulticaster(ax);
            sink.DoEventOK("openfile", "a.ban");
            sink.KeyDown(ref key, 0);
            Assert.Equal("openfile", name);
            Assert.Equal("a.ban", msg);
            Assert.Equal(0, key);
        }
    }
}
