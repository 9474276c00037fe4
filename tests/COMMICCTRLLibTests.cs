/*
 * Checks COMMICCTRLLib's _IAdapterEvents_Event view, used through its add_ and remove_ methods,
 * against DeviceStandIn. Each raised sink call must reach only its own handler with its arguments,
 * removing one of two handlers must leave the other receiving, and Dispose must drop every
 * handler. The device offers connection points for both _IAdapterEvents and _ICOMAdapterEvents.
 */
using System;
using System.Collections.Generic;
using COMMICCTRLLib;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class COMMICCTRLLibTests
    {
        static DeviceStandIn NewDevice() => new DeviceStandIn(typeof(_IAdapterEvents), typeof(_ICOMAdapterEvents));

        [Fact]
        public void EachEventReachesOnlyItsOwnHandlerWithTheRaisedArguments()
        {
            DeviceStandIn device = NewDevice();
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            var log = new List<string>();
            // One handler per event, each logging its own name first, so a delivery to the wrong
            // handler shows as a wrong or extra line.
            events.add_MicStat((code, text) => log.Add($"MicStat {code} {text}"));
            events.add_MicStatEx((code, click, text) => log.Add($"MicStatEx {code} {click} {text}"));
            events.add_MicStatString((str, last) => log.Add($"MicStatString {str} {last}"));
            events.add_MicStatHW((hw, last) => log.Add($"MicStatHW {hw} {last}"));
            events.add_MicStatDebug((code, text) => log.Add($"MicStatDebug {code} {text}"));
            events.add_MicStatStringEx((str, last) => log.Add($"MicStatStringEx {str} {last}"));

            var raises = new (Action<_IAdapterEvents> Raise, string Expected)[]
            {
                (s => s.MicStat(131, "play"), "MicStat 131 play"),
                (s => s.MicStatEx(134, 2, "rec"), "MicStatEx 134 2 rec"),
                (s => s.MicStatString("abc", "ab"), "MicStatString abc ab"),
                (s => s.MicStatHW("hw2", "hw1"), "MicStatHW hw2 hw1"),
                (s => s.MicStatDebug(7, "dbg"), "MicStatDebug 7 dbg"),
                (s => s.MicStatStringEx("x", "y"), "MicStatStringEx x y"),
            };
            foreach (var (raise, expected) in raises)
            {
                log.Clear();
                // Raise calls every sink advised on the _IAdapterEvents point, in cookie order,
                // over a copy of the sink list.
                device.Raise(raise);
                Assert.Equal(new[] { expected }, log);
            }
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOtherReceiving()
        {
            DeviceStandIn device = NewDevice();
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            var first = new List<string>();
            var second = new List<string>();
            // Stored so remove_MicStatString receives the very delegate given to
            // add_MicStatString.
            _IAdapterEvents_MicStatStringEventHandler firstHandler = (str, _) => first.Add(str);
            events.add_MicStatString(firstHandler);
            events.add_MicStatString((str, _) => second.Add(str));

            events.remove_MicStatString(firstHandler);
            // The empty second argument is passed through; only the first string is logged.
            device.Raise<_IAdapterEvents>(s => s.MicStatString("ID", ""));

            Assert.Empty(first);
            Assert.Equal(new[] { "ID" }, second);
        }

        [Fact]
        public void DisposeDropsEveryHandlerAndNeedsNoConnection()
        {
            DeviceStandIn device = NewDevice();
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            int calls = 0;
            events.add_MicStat((_, _) => calls++);
            events.add_MicStatStringEx((_, _) => calls++);

            ((IDisposable)events).Dispose();
            device.Raise<_IAdapterEvents>(s => s.MicStat(131, "play"));
            device.Raise<_IAdapterEvents>(s => s.MicStatStringEx("a", "b"));

            // Zero proves both handlers were dropped. A provider for _ICOMAdapterEvents is then
            // made and disposed with no handler added, and that must not throw either.
            Assert.Equal(0, calls);
            ((IDisposable)device.Events<_ICOMAdapterEvents_Event>()).Dispose();
        }
    }
}
