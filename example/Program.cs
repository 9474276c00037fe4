// Attaches one handler on each library's device stand-in, raises one event and prints what arrived.
using System;
using Stubs;
using HID = HIDMICCTRLLib;

// HID microphone: the play button.
var hidMic = new DeviceStandIn(typeof(HID._IAdapterEvents), typeof(HID._IHIDMicEvents));
hidMic.Events<HID._IAdapterEvents_Event>().add_MicStat((code, name) => Console.WriteLine($"HID microphone: MicStat {code} {name}"));
hidMic.Raise<HID._IAdapterEvents>(s => s.MicStat((int)HID.tagMICSTAT.MICSTAT_PLAY, nameof(HID.tagMICSTAT.MICSTAT_PLAY)));
