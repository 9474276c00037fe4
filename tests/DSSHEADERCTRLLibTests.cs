/*
 * Checks DSSHEADERCTRLLib's two event sources against DeviceStandIn: the file header's OnError,
 * and the three events of _IDssFendatraConfEvents, each of which must reach only its own handler
 * with the raised arguments. Removal and Dispose must stop delivery. A reflection pass over six
 * coclass interfaces checks each class link and, where the class declares source interfaces, the
 * default source, its _Event interface and its provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using DSSHEADERCTRLLib;
using Stubs;
using Xunit;

namespace Interop.Tests
{
    public class DSSHEADERCTRLLibTests
    {
        [Fact]
        public void HeaderErrorReachesItsHandlerWithTheRaisedArguments()
        {
            var device = new DeviceStandIn(typeof(_IDssFileHeaderSimpleEvents));
            var log = new List<string>();
            device.Events<_IDssFileHeaderSimpleEvents_Event>().add_OnError((text, number) => log.Add($"{text} {number}"));

            device.Raise<_IDssFileHeaderSimpleEvents>(s => s.OnError("file encrypted", (int)tagDSSErrors.DSS_ERROR_FILE_ENCRYPTED));

            // The expected text fixes DSS_ERROR_FILE_ENCRYPTED at 31, so a change in that enum
            // value also fails here.
            Assert.Equal(new[] { "file encrypted 31" }, log);
        }

        [Fact]
        public void HeaderRemovingOneOfTwoHandlersLeavesTheOther()
        {
            var device = new DeviceStandIn(typeof(_IDssFileHeaderSimpleEvents));
            _IDssFileHeaderSimpleEvents_Event events = device.Events<_IDssFileHeaderSimpleEvents_Event>();
            var first = new List<int>();
            var second = new List<int>();
            // Held in a variable so remove_OnError gets the same delegate instance that was added.
            _IDssFileHeaderSimpleEvents_OnErrorEventHandler firstHandler = (_, number) => first.Add(number);
            events.add_OnError(firstHandler);
            events.add_OnError((_, number) => second.Add(number));

            events.remove_OnError(firstHandler);
            device.Raise<_IDssFileHeaderSimpleEvents>(s => s.OnError("size", 22));

            Assert.Empty(first);
            Assert.Equal(new[] { 22 }, second);
        }

        [Fact]
        public void HeaderDisposeDropsEveryHandler()
        {
            var device = new DeviceStandIn(typeof(_IDssFileHeaderSimpleEvents));
            _IDssFileHeaderSimpleEvents_Event events = device.Events<_IDssFileHeaderSimpleEvents_Event>();
            int calls = 0;
            events.add_OnError((_, _) => calls++);
            events.add_OnError((_, _) => calls++);

            ((IDisposable)events).Dispose();
            device.Raise<_IDssFileHeaderSimpleEvents>(s => s.OnError("size", 22));

            // Both handlers sit on the same event; zero shows one Dispose removed both.
            Assert.Equal(0, calls);
        }

        [Fact]
        public void RecorderEventsReachOnlyTheirOwnHandlersWithTheRaisedArguments()
        {
            var device = new DeviceStandIn(typeof(_IDssFendatraConfEvents));
            _IDssFendatraConfEvents_Event events = device.Events<_IDssFendatraConfEvents_Event>();
            var log = new List<string>();
            events.add_OnError((text, number) => log.Add($"OnError {text} {number}"));
            events.add_OnFendatraStatusChange((drive, space) => log.Add($"OnFendatraStatusChange {drive} {space}"));
            events.add_OnFendatraDeviceChange((drive, arriving, ours) => log.Add($"OnFendatraDeviceChange {drive} {arriving} {ours}"));

            // Arguments vary per event so the log shows which handler ran and in what argument
            // order.
            var raises = new (Action<_IDssFendatraConfEvents> Raise, string Expected)[]
            {
                (s => s.OnError("no device", 8), "OnError no device 8"),
                (s => s.OnFendatraStatusChange("E", "1024"), "OnFendatraStatusChange E 1024"),
                (s => s.OnFendatraDeviceChange("F", 1, 0), "OnFendatraDeviceChange F 1 0"),
            };
            foreach (var (raise, expected) in raises)
            {
                log.Clear();
                device.Raise(raise);
                Assert.Equal(new[] { expected }, log);
            }
        }

        [Fact]
        public void CoclassInterfacesAndSourcesJoinTheirClassesAndProviders()
        {
            var coclasses = new Dictionary<Type, Type>
            {
                [typeof(DssFendatraAuthor)] = typeof(DssFendatraAuthorClass),
                [typeof(DssSelection)] = typeof(DssSelectionClass),
                [typeof(DssFiles)] = typeof(DssFilesClass),
                [typeof(DssFendatraConf)] = typeof(DssFendatraConfClass),
                [typeof(DssFileHeaderSimple)] = typeof(DssFileHeaderSimpleClass),
                [typeof(DssFendatraConfEx)] = typeof(DssFendatraConfExClass),
            };
            // Each key is the interface that carries CoClass, and each value is the class it must
            // name.
            foreach (var (coclass, type) in coclasses)
            {
                Assert.Equal(type, coclass.GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().Single().CoClass);
                // SingleOrDefault lets a class have no ComSourceInterfaces, and such a class gets
                // only the CoClass check; more than one attribute still fails.
                var sources = type.GetCustomAttributes(typeof(ComSourceInterfacesAttribute), false).Cast<ComSourceInterfacesAttribute>().SingleOrDefault();
                if (sources == null)
                    continue;
                // Element 0 of the NUL-separated list is the default source; true makes a missing
                // type throw rather than return null.
                Type source = type.Assembly.GetType(sources.Value.Split('\0')[0], true);
                Type events = type.Assembly.GetType(source.FullName + "_Event", true);
                var join = (ComEventInterfaceAttribute)events.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).Single();
                Assert.Equal(source, join.SourceInterface);
                // The provider name is derived from the source, so a source named N.S must have
                // the provider N.S_EventProvider.
                Assert.Equal(source.FullName + "_EventProvider", join.EventProvider.FullName);
                // The coclass interface must itself inherit the _Event interface so callers can
                // subscribe through it.
                Assert.Contains(events, coclass.GetInterfaces());
            }
        }
    }
}
