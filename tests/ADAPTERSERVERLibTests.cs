using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ADAPTERSERVERLib;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class ADAPTERSERVERLibTests
    {
        /// <summary>
        /// Both source interfaces get a connection point, so a provider for either one finds its
        /// point; the Dispose test relies on this when it opens the second.
        /// </summary>
        static DeviceStandIn NewDevice() => new DeviceStandIn(typeof(_IAdapterEvents), typeof(_IAdapterControlEvents));

        [Fact]
        public void EachEventReachesOnlyItsOwnHandlerWithTheRaisedArguments()
        {
            DeviceStandIn device = NewDevice();
            // Events makes the provider once per event interface and device, and later calls
            // return that same provider.
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            var log = new List<string>();
            events.MicStat += (code, text) => log.Add($"MicStat {code} {text}");
            events.MicStatEx += (code, click, text) => log.Add($"MicStatEx {code} {click} {text}");
            events.MicStatString += (str, last) => log.Add($"MicStatString {str} {last}");
            events.MicStatHW += (hw, last) => log.Add($"MicStatHW {hw} {last}");
            events.MicStatDebug += (code, text) => log.Add($"MicStatDebug {code} {text}");
            events.MicStatStringEx += (str, last) => log.Add($"MicStatStringEx {str} {last}");

            // Each entry pairs one sink call with the only log line it may produce; distinct
            // arguments per event expose a swapped handler or argument slot.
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
                // Cleared per entry so the one-element assertion sees a single raise: a second
                // line would mean another handler also fired.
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
            // Kept in a variable so the removal passes the same delegate that was added.
            _IAdapterEvents_MicStatExEventHandler firstHandler = (code, _, _) => first.Add(code);
            events.MicStatEx += firstHandler;
            events.MicStatEx += (code, _, _) => second.Add(code);

            events.MicStatEx -= firstHandler;
            device.Raise<_IAdapterEvents>(s => s.MicStatEx(144, 1, "F1"));

            Assert.Empty(first);
            Assert.Equal(new[] { 144 }, second);
        }

        [Fact]
        public void DisposeDropsEveryHandlerAndNeedsNoConnection()
        {
            DeviceStandIn device = NewDevice();
            _IAdapterEvents_Event events = device.Events<_IAdapterEvents_Event>();
            int calls = 0;
            events.MicStat += (_, _) => calls++;
            events.MicStatDebug += (_, _) => calls++;

            ((IDisposable)events).Dispose();
            device.Raise<_IAdapterEvents>(s => s.MicStat(131, "play"));
            device.Raise<_IAdapterEvents>(s => s.MicStatDebug(1, "dbg"));

            // Zero shows Dispose dropped the handlers of both events. A provider for the second
            // source interface is then made and disposed with no handler ever added, and that
            // Dispose must not throw.
            Assert.Equal(0, calls);
            ((IDisposable)device.Events<_IAdapterControlEvents_Event>()).Dispose();
        }

        [Fact]
        public void CoclassInterfacesAndTheDefaultSourceJoinTheirClassesAndProvider()
        {
            Assert.Equal(typeof(AdapterControlClass), typeof(AdapterControl).GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single().CoClass);
            Assert.Equal(typeof(AdapterControlManagerClass), typeof(AdapterControlManager).GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single().CoClass);

            var sources = (ComSourceInterfacesAttribute)typeof(AdapterControlClass).GetCustomAttributes(typeof(ComSourceInterfacesAttribute), false).Single();
            // ComSourceInterfaces holds the source names in one NUL-separated string, so "A\0B\0"
            // splits into "A", "B" and an empty tail, and element 0 is the default source; true
            // makes a missing type throw.
            Type source = typeof(AdapterControlClass).Assembly.GetType(sources.Value.Split('\0')[0], true);
            Type events = source.Assembly.GetType(source.FullName + "_Event", true);
            var join = (ComEventInterfaceAttribute)events.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).Single();
            Assert.Equal(source, join.SourceInterface);
            Assert.Equal("ADAPTERSERVERLib._IAdapterEvents_EventProvider", join.EventProvider.FullName);
            // AdapterControl must itself inherit the _Event interface so holders of the coclass
            // interface can subscribe.
            Assert.Contains(events, typeof(AdapterControl).GetInterfaces());
        }
    }
}
