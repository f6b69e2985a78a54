using System;
using System.Collections.Generic;
using AENCLib;
using Xunit;

namespace MediaInterop.Tests
{
    public class AEncTests
    {
        [Fact]
        public void ProviderAdvisesAHandlerAddedTwiceTwiceAndRemovesOneSink()
        {
            var point = new ConnectionPointStandIn();
            _DAEncEvents_Event events = new _DAEncEvents_EventProvider(point);
            var percents = new List<double>();
            _DAEncEvents_PercentDoneEventHandler handler = percents.Add;

            events.PercentDone += handler;
            events.PercentDone += handler;
            Assert.Equal(new Guid("575495E1-571D-4076-A247-CA21C9DD1FAA"), point.RequestedIid);
            Assert.Equal(2, point.Sinks.Count);

            events.PercentDone -= handler;
            foreach (var sink in point.SinksOf<_DAEncEvents>()) sink.PercentDone(75);

            Assert.Equal(new[] { 1 }, point.Unadvised);
            Assert.Equal(new[] { 75.0 }, percents);
        }
    }
}
