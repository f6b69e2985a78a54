/*
 * Exercises the AxAudConv2 wrapper and the provider for _DAudConv2Events. Events raised through
 * AxAudConv2EventMulticaster reach wrapper handlers with the wrapper as sender. Wrapper calls
 * throw InvalidActiveXStateException labelled with the call kind and member. The provider advises
 * and unadvises sinks on ConnectionPointStandIn one handler at a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AUDCONV2Lib;
using AxAUDCONV2Lib;
using Xunit;

namespace MediaInterop.Tests
{
    public class AudConv2Tests
    {
        [Fact]
        public void PercentDoneFromTheControlReachesTheWrapperWithTheWrapperAsSender()
        {
            using (var control = new AxAudConv2())
            {
                object sender = null;
                double percent = 0;
                control.PercentDone += (s, e) => { sender = s; percent = e.nPercent; };

                // The multicaster, built around the wrapper, is called directly. Its PercentDone
                // must raise the wrapper's own event, so the handler sees the wrapper as sender
                // and 42.5 in e.nPercent.
                new AxAudConv2EventMulticaster(control).PercentDone(42.5);

                Assert.Same(control, sender);
                Assert.Equal(42.5, percent);
            }
        }

        [Fact]
        public void CallsWithoutTheActiveXControlThrowForThatCall()
        {
            using (var control = new AxAudConv2())
            {
                var convert = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Wav2Ogg("in.wav", "out.ogg", 128));
                var prop = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.GetInWaveProp("in.wav"));

                // The exception's ToString must read as the call kind, a colon, then the member
                // name. Both calls here are method calls, so both start with Invoke.
                Assert.Equal("Invoke:Wav2Ogg", convert.ToString());
                Assert.Equal("Invoke:GetInWaveProp", prop.ToString());
            }
        }

        [Fact]
        public void ProviderAdvisesOneSinkPerHandlerAndRemovesExactlyOne()
        {
            var point = new ConnectionPointStandIn();
            _DAudConv2Events_Event events = new _DAudConv2Events_EventProvider(point);
            var first = new List<double>();
            var second = new List<double>();
            AUDCONV2Lib._DAudConv2Events_PercentDoneEventHandler firstHandler = first.Add;

            events.PercentDone += firstHandler;
            events.PercentDone += second.Add;
            // This is read before any removal, and it is the cookie the check below expects
            // removing the first handler to unadvise.
            int firstCookie = point.Sinks.Keys.First();

            Assert.Equal(new Guid("E7B0B367-35DB-4A66-BE2F-6F30505BE208"), point.RequestedIid);
            Assert.Equal(2, point.Sinks.Count);
            foreach (var sink in point.SinksOf<_DAudConv2Events>()) sink.PercentDone(10);
            Assert.Equal(new[] { 10.0 }, first);
            Assert.Equal(new[] { 10.0 }, second);

            // Removing the first handler must unadvise only its own sink, so the later value 20
            // reaches second alone.
            events.PercentDone -= firstHandler;
            Assert.Equal(new[] { firstCookie }, point.Unadvised);
            foreach (var sink in point.SinksOf<_DAudConv2Events>()) sink.PercentDone(20);
            Assert.Equal(new[] { 10.0 }, first);
            Assert.Equal(new[] { 10.0, 20.0 }, second);
        }

        [Fact]
        public void DisposingTheProviderUnadvisesEverySink()
        {
            var point = new ConnectionPointStandIn();
            var provider = new _DAudConv2Events_EventProvider(point);
            _DAudConv2Events_Event events = provider;
            events.PercentDone += n => { };
            events.PercentDone += n => { };

            provider.Dispose();

            Assert.Empty(point.Sinks);
            Assert.Equal(new[] { 1, 2 }, point.Unadvised);
        }
    }
}
