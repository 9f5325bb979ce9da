/*
 * Checks, on a fresh Host per test, how the activity caches screens by name and by name plus
 * index, drops a cached screen on disposal, overwrites context values, and answers unknown screen
 * and context names by throwing and logging a numbered message in the session.
 */
using System;
using Xunit;

namespace fentefen.tests
{
    public class ActivityTests
    {
        [Fact]
        public void ScreensAreCachedUntilDisposedAndIndexedOnesAreKeptApart()
        {
            var host = new Host();
            var hub = host.Activity.GetILBO("ashempmain_ui");
            Assert.Same(hub, host.Activity.GetILBO("ashempmain_ui"));
            // An index makes a separate cache entry, so the same name with index 1 is not the
            // plain screen, while the same name and index asked twice gives one object.
            Assert.NotSame(hub, host.Activity.GetILBOEx("ashempmain_ui", 1));
            Assert.Same(host.Activity.GetILBOEx("zash_gsc_hrgsc_", 2), host.Activity.GetILBOEx("zash_gsc_hrgsc_", 2));
            host.Activity.DisposeILBO("ashempmain_ui");
            Assert.NotSame(hub, host.Activity.GetILBO("ashempmain_ui"));
            host.Activity.DisposeILBO("ashgrpmain_ui");   // never created: nothing happens
        }

        [Fact]
        public void ContextValuesKeepTheLastValueAndAnUnknownNameIsAnError()
        {
            var host = new Host();
            host.Activity.SetContextValue("ICT_X", "1");
            host.Activity.SetContextValue("ICT_X", "2");
            Assert.Equal("2", host.Activity.GetContextValue("ICT_X"));
            Assert.Throws<Exception>(() => host.Activity.GetContextValue("ICT_Y"));
            Assert.Contains(host.Session.Messages, m => m.Number == "Act0003");
        }

        [Fact]
        public void AnUnknownScreenIsReportedAsAct0001()
        {
            var host = new Host();
            Assert.Throws<Exception>(() => host.Activity.GetILBO("nosuch_ui"));
            Assert.Contains(host.Session.Messages, m => m.Number == "Act0001");
        }
    }
}
