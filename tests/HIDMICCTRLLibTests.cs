using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using HIDMICCTRLLib;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class HIDMICCTRLLibTests
    {
        /// <summary>
        /// _IHIDMicEvents is offered too, so the error test's device differs only in lacking
        /// _IAdapterEvents.
        /// </summary>
        static DeviceStandIn NewDevice() => new DeviceStandIn(typeof(_IAdapterEvents), typeof(_IHIDMicEvents));

        [Fact]
        public void EachEventReachesOnlyItsOwnHandlerWithTheRaisedArguments()
        {
            DeviceStandIn device = NewDevice();
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            var log = new List<string>();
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
            // Each pass clears the log so the one-line assertion sees only that raise's effect.
            foreach (var (raise, expected) in raises)
            {
                log.Clear();
                device.Raise(raise);
                Assert.Equal(new[] { expected }, log);
            }
        }

        [Fact]
        public void RemovingOneOfTwoHandlersLeavesTheOtherReceiving()
        {
            DeviceStandIn device = NewDevice();
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            var first = new List<int>();
            var second = new List<int>();
            // Kept in a variable so remove_MicStat can take away the same delegate.
            _IAdapterEvents_MicStatEventHandler firstHandler = (code, _) => first.Add(code);
            events.add_MicStat(firstHandler);
            events.add_MicStat((code, _) => second.Add(code));

            events.remove_MicStat(firstHandler);
            device.Raise<_IAdapterEvents>(s => s.MicStat(144, "F1"));

            Assert.Empty(first);
            Assert.Equal(new[] { 144 }, second);
        }

        [Fact]
        public void DisposeDropsEveryHandler()
        {
            DeviceStandIn device = NewDevice();
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            int calls = 0;
            events.add_MicStat((_, _) => calls++);
            events.add_MicStatHW((_, _) => calls++);

            ((IDisposable)events).Dispose();
            device.Raise<_IAdapterEvents>(s => s.MicStat(131, "play"));
            device.Raise<_IAdapterEvents>(s => s.MicStatHW("a", "b"));

            // Zero shows one Dispose dropped the handlers of both MicStat and MicStatHW.
            Assert.Equal(0, calls);
        }

        [Fact]
        public void AddingFailsWithTheServersErrorWhileItLacksTheConnectionPoint()
        {
            DeviceStandIn device = new DeviceStandIn(typeof(_IHIDMicEvents));
            // Getting the provider must succeed; the error is expected only on add.
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();

            // The failed lookup leaves no half-made state: the next add asks the server again.
            for (int attempt = 0; attempt < 2; attempt++)
            {
                // Assert.Throws demands exactly COMException, not a derived type.
                COMException error = Assert.Throws<COMException>(() => events.add_MicStat((_, _) => { }));
                Assert.Equal(unchecked((int)0x80040200), error.HResult);
            }
        }
    }
}
