/*
 * Exercises the AxOEnc3 wrapper and the provider for _DOEnc3Events, which carry two events,
 * ErrCode and PercentDone. Events driven through AxOEnc3EventMulticaster must reach wrapper
 * handlers only while those handlers are attached. Property reads, property writes and method
 * calls must each throw InvalidActiveXStateException labelled with their own kind. Both events
 * share one connection-point lookup, and each handler gets its own sink that forwards only its
 * event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxOENC3Lib;
using OENC3Lib;
using Xunit;

namespace MediaInterop.Tests
{
    public class OEnc3Tests
    {
        [Fact]
        public void EventsFromTheControlReachTheWrapperUntilTheHandlerIsRemoved()
        {
            using (var control = new AxOEnc3())
            {
                var events = new AxOEnc3EventMulticaster(control);
                var senders = new List<object>();
                var codes = new List<int>();
                var percents = new List<double>();
                AxOENC3Lib._DOEnc3Events_ErrCodeEventHandler onErrCode = (s, e) => { senders.Add(s); codes.Add(e.iCode); };
                AxOENC3Lib._DOEnc3Events_PercentDoneEventHandler onPercent = (s, e) => { senders.Add(s); percents.Add(e.nPercent); };
                control.ErrCode += onErrCode;
                control.PercentDone += onPercent;

                events.ErrCode(7);
                events.PercentDone(55.5);
                // With both handlers removed, the later calls with 8 and 60 must reach nothing, so
                // each list keeps only its first value.
                control.ErrCode -= onErrCode;
                control.PercentDone -= onPercent;
                events.ErrCode(8);
                events.PercentDone(60);

                Assert.Equal(new[] { 7 }, codes);
                Assert.Equal(new[] { 55.5 }, percents);
                // Each recorded sender, from either event, must be the wrapper itself.
                Assert.All(senders, s => Assert.Same(control, s));
            }
        }

        [Fact]
        public void CallsWithoutTheActiveXControlThrowOfTheMatchingKind()
        {
            using (var control = new AxOEnc3())
            {
                var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Album);
                var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.MaxBitrate = 320);
                var encode = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Encode("in.wav", "out.ogg", 0.5));

                // The label tells getter, setter and method apart: PropertyGet, PropertySet or
                // Invoke, each followed by the member name.
                Assert.Equal("PropertyGet:Album", get.ToString());
                Assert.Equal("PropertySet:MaxBitrate", set.ToString());
                Assert.Equal("Invoke:Encode", encode.ToString());
            }
        }

        [Fact]
        public void ProviderSharesOneConnectionPointAndEachSinkForwardsOnlyItsEvent()
        {
            var point = new ConnectionPointStandIn();
            _DOEnc3Events_Event events = new _DOEnc3Events_EventProvider(point);
            var codes = new List<int>();
            var percents = new List<double>();
            OENC3Lib._DOEnc3Events_ErrCodeEventHandler onErrCode = codes.Add;

            events.ErrCode += onErrCode;
            events.PercentDone += percents.Add;
            // Every sink receives both calls, yet codes and percents each hold one value. This
            // shows that a sink forwards only the event its handler was added for.
            foreach (var sink in point.SinksOf<_DOEnc3Events>()) { sink.ErrCode(3); sink.PercentDone(25); }

            Assert.Equal(new Guid("C907FE02-086F-4FF7-9096-158822B6CB15"), point.RequestedIid);
            // There is one lookup for two handlers, so the connection point found for ErrCode is
            // reused for PercentDone.
            Assert.Equal(1, point.Lookups);
            Assert.Equal(new[] { 3 }, codes);
            Assert.Equal(new[] { 25.0 }, percents);

            events.ErrCode -= onErrCode;
            foreach (var sink in point.SinksOf<_DOEnc3Events>()) { sink.ErrCode(4); sink.PercentDone(50); }

            Assert.Equal(new[] { 1 }, point.Unadvised);
            Assert.Equal(new[] { 3 }, codes);
            Assert.Equal(new[] { 25.0, 50.0 }, percents);
        }
    }
}
