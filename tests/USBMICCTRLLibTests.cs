/*
 * Tests USBMICCTRLLib's _IAdapterEvents subscriptions and its coclass metadata against
 * DeviceStandIn. Each raised event must reach only its own handler with its arguments, and Dispose
 * must drop all handlers. Reflection must link USBMic to USBMicClass, and the default source to
 * its _Event interface and its provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Stubs;
using USBMICCTRLLib;
using Xunit;

namespace Interop.Tests
{
    public class USBMICCTRLLibTests
    {
        /// <summary>
        /// Points exist for both source interfaces, though only _IAdapterEvents is subscribed here.
        /// </summary>
        static DeviceStandIn NewDevice() => new DeviceStandIn(typeof(_IAdapterEvents), typeof(_IUSBMicEvents));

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

            // Each entry pairs one sink call with the only log line it may cause; distinct
            // arguments expose a swapped handler or argument.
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
                // Cleared per pass so a second line in the log would reveal a handler that should
                // not have fired.
                log.Clear();
                device.Raise(raise);
                Assert.Equal(new[] { expected }, log);
            }
        }

        [Fact]
        public void DisposeDropsEveryHandler()
        {
            DeviceStandIn device = NewDevice();
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            int calls = 0;
            events.add_MicStatEx((_, _, _) => calls++);
            events.add_MicStatDebug((_, _) => calls++);

            ((IDisposable)events).Dispose();
            device.Raise<_IAdapterEvents>(s => s.MicStatEx(131, 0, "play"));
            device.Raise<_IAdapterEvents>(s => s.MicStatDebug(1, "dbg"));

            // Zero covers handlers on two different events, MicStatEx and MicStatDebug, so Dispose
            // must remove handlers from more than one event.
            Assert.Equal(0, calls);
        }

        [Fact]
        public void CoclassInterfaceAndDefaultSourceJoinTheClassAndProvider()
        {
            Assert.Equal(typeof(USBMicClass), typeof(USBMic).GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single().CoClass);

            var sources = (ComSourceInterfacesAttribute)typeof(USBMicClass).GetCustomAttributes(typeof(ComSourceInterfacesAttribute), false).Single();
            // Element 0 of the NUL-separated ComSourceInterfaces value names the default source;
            // true makes a missing type throw instead of returning null.
            Type source = typeof(USBMicClass).Assembly.GetType(sources.Value.Split('\0')[0], true);
            // The _Event interface is found by appending "_Event" to the source's full name.
            Type events = source.Assembly.GetType(source.FullName + "_Event", true);
            var join = (ComEventInterfaceAttribute)events.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).Single();
            Assert.Equal(source, join.SourceInterface);
            // The full name fixes the provider for the default source, _IAdapterEvents.
            Assert.Equal("USBMICCTRLLib._IAdapterEvents_EventProvider", join.EventProvider.FullName);
            // USBMic must inherit the _Event interface so subscribers can use it directly.
            Assert.Contains(events, typeof(USBMic).GetInterfaces());
        }
    }
}
