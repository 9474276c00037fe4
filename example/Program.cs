// Attaches one handler on each library's device stand-in, raises one event and prints what arrived.
using System;
using Stubs;
using HID = HIDMICCTRLLib;
using Server = ADAPTERSERVERLib;
using Serial = COMMICCTRLLib;
using Dss = DSSHEADERCTRLLib;
using Usb = USBMICCTRLLib;

// HID microphone: the play button.
var hidMic = new DeviceStandIn(typeof(HID._IAdapterEvents), typeof(HID._IHIDMicEvents));
hidMic.Events<HID._IAdapterEvents_Event>().add_MicStat((code, name) => Console.WriteLine($"HID microphone: MicStat {code} {name}"));
hidMic.Raise<HID._IAdapterEvents>(s => s.MicStat((int)HID.tagMICSTAT.MICSTAT_PLAY, nameof(HID.tagMICSTAT.MICSTAT_PLAY)));

// Adapter server: a long click on the record button.
var adapter = new DeviceStandIn(typeof(Server._IAdapterEvents), typeof(Server._IAdapterControlEvents));
adapter.Events<Server._IAdapterEvents_Event>().MicStatEx += (code, click, name) => Console.WriteLine($"Adapter server: MicStatEx {code} {(Server.tagMICSTAT_CLICKTYPE)click} {name}");
adapter.Raise<Server._IAdapterEvents>(s => s.MicStatEx((int)Server.tagMICSTAT.MICSTAT_REC, (int)Server.tagMICSTAT_CLICKTYPE.MICSTAT_LONGCLICK, nameof(Server.tagMICSTAT.MICSTAT_REC)));

// Serial microphone: the hardware reports a new firmware string.
var serialMic = new DeviceStandIn(typeof(Serial._IAdapterEvents), typeof(Serial._ICOMAdapterEvents));
serialMic.Events<Serial._IAdapterEvents_Event>().add_MicStatHW((hw, lastHW) => Console.WriteLine($"Serial microphone: MicStatHW {hw} (was {lastHW})"));
serialMic.Raise<Serial._IAdapterEvents>(s => s.MicStatHW("V2.10", "V2.00"));

// Recorder configuration: the recorder's drive arrives.
var recorder = new DeviceStandIn(typeof(Dss._IDssFendatraConfEvents));
recorder.Events<Dss._IDssFendatraConfEvents_Event>().add_OnFendatraDeviceChange((drive, arriving, ours) => Console.WriteLine($"Recorder: OnFendatraDeviceChange drive {drive}, arriving {arriving}, ours {ours}"));
recorder.Raise<Dss._IDssFendatraConfEvents>(s => s.OnFendatraDeviceChange("E:", 1, 1));

// USB microphone: a double click on the F2 button.
var usbMic = new DeviceStandIn(typeof(Usb._IAdapterEvents), typeof(Usb._IUSBMicEvents));
usbMic.Events<Usb._IAdapterEvents_Event>().add_MicStatEx((code, click, name) => Console.WriteLine($"USB microphone: MicStatEx {(Usb.tagMICSTAT)code} {(Usb.tagMICSTAT_CLICKTYPE)click} {name}"));
usbMic.Raise<Usb._IAdapterEvents>(s => s.MicStatEx((int)Usb.tagMICSTAT.MICSTAT_F2, (int)Usb.tagMICSTAT_CLICKTYPE.MICSTAT_DBLCLICK, "F2"));
