/*
 * Checks how the DVD audio control's events travel: through AxADVDAUDIOEventMulticaster to the
 * Windows Forms wrapper's events, and through _DADVDAUDIOEvents_EventProvider to sinks advised on
 * a connection point, including unadvising on Dispose.
 */
using System;
using System.Collections.Generic;
using ADVDAUDIOLib;
using AxADVDAUDIOLib;
using Xunit;

namespace MediaInterop.Tests
{
    public class ADVDAUDIOTests
    {
        [Fact]
        public void EventsFromTheControlReachTheWrapperWithTheirValues()
        {
            using (var control = new AxADVDAUDIO())
            {
                // Calls made on this multicaster are expected to come out as the wrapper's events,
                // with the wrapper as the sender.
                var events = new AxADVDAUDIOEventMulticaster(control);
                var seen = new List<object>();
                control.RefreshDVD += (s, e) => seen.AddRange(new object[] { s, e.title, e.filename, e.starttime, e.endtime });
                control.PlayCurTime += (s, e) => seen.AddRange(new object[] { s, e.time });
                control.ErrorMessage += (s, e) => seen.AddRange(new object[] { s, e.msg });

                events.RefreshDVD("Title 1", "VTS_01_0.IFO", 1.5, 90.25);
                events.PlayCurTime(12.5);
                events.ErrorMessage("no disc");

                Assert.Equal(new object[] { control, "Title 1", "VTS_01_0.IFO", 1.5, 90.25, control, 12.5, control, "no disc" }, seen);
            }
        }

        [Fact]
        public void ProviderPassesRefreshDVDValuesInOrderAndSinksIgnoreOtherEvents()
        {
            var point = new ConnectionPointStandIn();
            _DADVDAUDIOEvents_Event events = new _DADVDAUDIOEvents_EventProvider(point);
            var seen = new List<object>();

            events.RefreshDVD += (title, file, start, end) => seen.AddRange(new object[] { title, file, start, end });
            // Adding one handler should advise exactly one sink.
            var sink = Assert.Single(point.SinksOf<_DADVDAUDIOEvents>());
            // The sink holds only a RefreshDVD handler, so these two calls must add nothing to
            // seen.
            sink.PlayCurTime(3);
            sink.ErrorMessage("ignored");
            sink.RefreshDVD("Title 2", "VTS_02_0.IFO", 0.5, 30);

            Assert.Equal(new Guid("23E62D30-6BA2-4F02-A284-85A2C659713D"), point.RequestedIid);
            // The int 30 is converted to the double parameter, so it is recorded as 30.0.
            Assert.Equal(new object[] { "Title 2", "VTS_02_0.IFO", 0.5, 30.0 }, seen);
        }

        [Fact]
        public void DisposingTheProviderUnadvisesEverySink()
        {
            var point = new ConnectionPointStandIn();
            var provider = new _DADVDAUDIOEvents_EventProvider(point);
            _DADVDAUDIOEvents_Event events = provider;
            events.PlayCurTime += time => { };
            events.ErrorMessage += msg => { };

            provider.Dispose();

            Assert.Empty(point.Sinks);
            // Expects the cookies from the two adds, 1 and 2, to be unadvised in the order the
            // handlers were added.
            Assert.Equal(new[] { 1, 2 }, point.Unadvised);
        }
    }
}
