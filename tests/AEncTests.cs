/*
 * Checks the provider for the _DAEncEvents interface against ConnectionPointStandIn. Each handler
 * added advises its own sink, each removal unadvises one sink, and Dispose unadvises every sink
 * that remains.
 */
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
            // Adding the same delegate a second time still advises a second sink, under cookie 2.
            // The count below is checked before any removal.
            events.PercentDone += handler;
            Assert.Equal(new Guid("575495E1-571D-4076-A247-CA21C9DD1FAA"), point.RequestedIid);
            Assert.Equal(2, point.Sinks.Count);

            // Only cookie 1 is unadvised, so the remaining sink still forwards 75, and the handler
            // records it once.
            events.PercentDone -= handler;
            foreach (var sink in point.SinksOf<_DAEncEvents>()) sink.PercentDone(75);

            Assert.Equal(new[] { 1 }, point.Unadvised);
            Assert.Equal(new[] { 75.0 }, percents);
        }

        [Fact]
        public void DisposingTheProviderUnadvisesEverySink()
        {
            var point = new ConnectionPointStandIn();
            var provider = new _DAEncEvents_EventProvider(point);
            _DAEncEvents_Event events = provider;
            events.PercentDone += percent => { };
            events.PercentDone += percent => { };

            // The release that follows takes only a COM object, which the stand-in is not.
            Record.Exception(() => provider.Dispose());

            Assert.Empty(point.Sinks);
            Assert.Equal(new[] { 1, 2 }, point.Unadvised);
        }
    }
}
