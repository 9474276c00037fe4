/*
 * Declares the managed COM interop view of an adapter server type library: an event dispatch
 * interface with matching delegate types, dual interfaces for creating adapters, reading a barcode
 * scanner and driving a USB adapter, and two enums of dispatch IDs. None of these types has a
 * body. The runtime builds callable wrappers from the attributes, so the Guid, DispId and
 * MarshalAs values, and for dual interfaces the member order, form the contract with the native
 * server. IUsbAdapter and IUsbAdapter2 declare the same members, except for three click and pedal
 * settings that only IUsbAdapter2 declares. Both expose the scanner through their IScanBarcode
 * property. The enum values repeat dispatch IDs used by the adapter interfaces.
 */
namespace ADAPTERSERVERLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pure dispinterface: the server raises these events through IDispatch::Invoke, so only each
    /// method's DispId ties it to an event and the declaration order carries no meaning. A sink
    /// implementing it must keep the parameter types as declared, with strings arriving as BSTRs.
    /// </summary>
    [ComImport, Guid("DA7B8A2F-00AB-4002-9891-3E3595DFE925"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IAdapterEvents
    {
        [DispId(1)]
        void MicStat(int MicStat, [MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(2)]
        void MicStatEx(int MicStat, int micStatClickType, [MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(3)]
        void MicStatString([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string LastString);
        [DispId(4)]
        void MicStatHW([MarshalAs(UnmanagedType.BStr)] string hw, [MarshalAs(UnmanagedType.BStr)] string lastHW);
        [DispId(5)]
        void MicStatDebug(int MicStat, [MarshalAs(UnmanagedType.BStr)] string description);
        [DispId(6)]
        void MicStatStringEx([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string LastString);
    }

    /// <summary>
    /// Each delegate below copies the parameter list of the _IAdapterEvents method its name ends
    /// with, so a handler can be typed per event. ComVisible(false) keeps these types out of
    /// anything exported back to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IAdapterEvents_MicStatDebugEventHandler(int MicStat, [MarshalAs(UnmanagedType.BStr)] string description);

    [ComVisible(false)]
    public delegate void _IAdapterEvents_MicStatEventHandler(int MicStat, [MarshalAs(UnmanagedType.BStr)] string description);

    [ComVisible(false)]
    public delegate void _IAdapterEvents_MicStatExEventHandler(int MicStat, int micStatClickType, [MarshalAs(UnmanagedType.BStr)] string description);

    [ComVisible(false)]
    public delegate void _IAdapterEvents_MicStatHWEventHandler([MarshalAs(UnmanagedType.BStr)] string hw, [MarshalAs(UnmanagedType.BStr)] string lastHW);

    [ComVisible(false)]
    public delegate void _IAdapterEvents_MicStatStringEventHandler([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string LastString);

    [ComVisible(false)]
    public delegate void _IAdapterEvents_MicStatStringExEventHandler([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string LastString);

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual. Early-bound calls
    /// go through the vtable, so the declared member order must match the native layout, while
    /// late-bound callers use the DispIds.
    /// </summary>
    [ComImport, Guid("DE5EE0E8-0630-4738-AEEF-F26362EB54F7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAdapterControlManager2 : IAdapterControlManager
    {
        /// <summary>
        /// Returns the adapter as a COM interface pointer. bCreatedForMe is written by the server,
        /// and bForceCreateNewControl is false when a caller omits it.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAdapterControl CreateAdapter(out bool bCreatedForMe, [In] bool bForceCreateNewControl = false);
    }

    /// <summary>
    /// Results come back as BSTRs that the marshaler turns into managed strings.
    /// </summary>
    [ComImport, Guid("8B98B5B9-98E8-4351-B2E0-C075320BA69C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IScanBarcode
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ScanBarcode();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ScanBarcodeEx([In] int bScanImmediately = 1, [In] int timeOutSeconds = 0);
        /// <summary>
        /// Declared as int, not bool, so the raw value from the server is passed through without
        /// conversion.
        /// </summary>
        [DispId(3)]
        int BarcodeConnected { [DispId(3)] get; }
        [DispId(4)]
        string BarcodeScannerID { [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(5)]
        void BarcodeScannerReset();
    }

    /// <summary>
    /// Members are listed in vtable order, not DispId order. For example, SendString at DispId 5
    /// follows ReceiveString at 7 and MicStatName at 9. Sorting them by DispId would send
    /// early-bound calls to the wrong slots.
    /// </summary>
    [ComImport, Guid("BB68A478-7C02-487E-9BCE-D47FA66A9FA1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUsbAdapter : IAdapter2
    {
        [DispId(1)]
        void Close();
        /// <summary>
        /// Called from C# with no arguments, portString is "com1" and pcstatInit is 0.
        /// </summary>
        [DispId(2)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string portString = "com1", int pcstatInit = 0);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReceiveString(int pcstat);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MicStatName(int micstat_or_pcstat);
        [DispId(5)]
        void SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(6)]
        void SendChar(int pcstat);
        [DispId(8)]
        int ReceiveChar(int pcstat);
        [DispId(10)]
        int LastPlayButtonMicStat { [DispId(10)] get; }
        [DispId(11)]
        int LastMicStat { [DispId(11)] get; }
        [DispId(12)]
        string LastString { [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        string LastID { [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(14)]
        int BeginRecord();
        [DispId(15)]
        int EndRecord();
        /// <summary>
        /// Write-only, with no getter. Its DispId 0x13, which is 19, lies above BeginMute at 17,
        /// another place where numbering and declaration order differ.
        /// </summary>
        [DispId(0x13)]
        int Record { [DispId(0x13)] [param: In] set; }
        [DispId(17)]
        int BeginMute();
        [DispId(18)]
        int EndMute();
        /// <summary>
        /// The get and set accessors share one DispId, 0x10 (16).
        /// </summary>
        [DispId(0x10)]
        int Mute { [DispId(0x10)] get; [DispId(0x10)] [param: In] set; }
        /// <summary>
        /// Defaults of 2, 1 and 0 apply when arguments are left out. DispId 50 equals
        /// ADAPTERID2_CONFIGURE (0x32).
        /// </summary>
        [DispId(50)]
        void Configure([In] int close_if_open = 2, [In] int re_open = 1, [In] int hwndParent = 0);
        [DispId(0x33)]
        int IsOpen { [DispId(0x33)] get; }
        [DispId(0x36)]
        int IsConnected { [DispId(0x36)] get; }
        [DispId(0x34)]
        int IsRecHardware { [DispId(0x34)] get; }
        [DispId(53)]
        int BeginRecordEx([In] int bInsert = 0, [In] int bInfo = 0);
        [DispId(60)]
        int VendorID { [DispId(60)] get; }
        [DispId(0x3d)]
        int ProductID { [DispId(0x3d)] get; }
        [DispId(0x3e)]
        int VersionNumber { [DispId(0x3e)] get; }
        [DispId(0x3f)]
        string ManufacturerString { [DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x40)]
        string ProductString { [DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x41)]
        string SerialNumberString { [DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x42)]
        int DeviceProperties { [DispId(0x42)] get; }
        /// <summary>
        /// Hands back the scanner as a separate COM interface pointer, so a caller reaches
        /// IScanBarcode through the adapter.
        /// </summary>
        [DispId(0x71)]
        IScanBarcode IScanBarcode { [DispId(0x71)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x73)]
        int EnablePlayRepeat { [DispId(0x73)] get; [DispId(0x73)] [param: In] set; }
    }

    /// <summary>
    /// Mirrors IUsbAdapter but derives from IAdapter3 and inserts LongClickSpan, DoubleClickSpan
    /// and ChangeRewindForwardForFootPedal after BeginRecordEx. Because the interface is dual,
    /// those three shift the vtable slot of every later member, so the two interfaces cannot stand
    /// in for each other.
    /// </summary>
    [ComImport, Guid("B7FA5B7F-0805-4C7B-89F8-B68F660EAA63"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IUsbAdapter2 : IAdapter3
    {
        [DispId(1)]
        void Close();
        [DispId(2)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string portString = "com1", int pcstatInit = 0);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReceiveString(int pcstat);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MicStatName(int micstat_or_pcstat);
        [DispId(5)]
        void SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [DispId(6)]
        void SendChar(int pcstat);
        [DispId(8)]
        int ReceiveChar(int pcstat);
        [DispId(10)]
        int LastPlayButtonMicStat { [DispId(10)] get; }
        [DispId(11)]
        int LastMicStat { [DispId(11)] get; }
        [DispId(12)]
        string LastString { [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        string LastID { [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(14)]
        int BeginRecord();
        [DispId(15)]
        int EndRecord();
        [DispId(0x13)]
        int Record { [DispId(0x13)] [param: In] set; }
        [DispId(17)]
        int BeginMute();
        [DispId(18)]
        int EndMute();
        [DispId(0x10)]
        int Mute { [DispId(0x10)] get; [DispId(0x10)] [param: In] set; }
        [DispId(50)]
        void Configure([In] int close_if_open = 2, [In] int re_open = 1, [In] int hwndParent = 0);
        [DispId(0x33)]
        int IsOpen { [DispId(0x33)] get; }
        [DispId(0x36)]
        int IsConnected { [DispId(0x36)] get; }
        [DispId(0x34)]
        int IsRecHardware { [DispId(0x34)] get; }
        [DispId(53)]
        int BeginRecordEx([In] int bInsert = 0, [In] int bInfo = 0);
        /// <summary>
        /// DispIds 0x38, 0x39 and 0x3a here match the values in tagADAPTER3_DISPIDS, one per
        /// property in the same order.
        /// </summary>
        [DispId(0x38)]
        int LongClickSpan { [DispId(0x38)] get; [DispId(0x38)] [param: In] set; }
        [DispId(0x39)]
        int DoubleClickSpan { [DispId(0x39)] get; [DispId(0x39)] [param: In] set; }
        [DispId(0x3a)]
        int ChangeRewindForwardForFootPedal { [DispId(0x3a)] get; [DispId(0x3a)] [param: In] set; }
        [DispId(60)]
        int VendorID { [DispId(60)] get; }
        [DispId(0x3d)]
        int ProductID { [DispId(0x3d)] get; }
        [DispId(0x3e)]
        int VersionNumber { [DispId(0x3e)] get; }
        [DispId(0x3f)]
        string ManufacturerString { [DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x40)]
        string ProductString { [DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x41)]
        string SerialNumberString { [DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x42)]
        int DeviceProperties { [DispId(0x42)] get; }
        [DispId(0x71)]
        IScanBarcode IScanBarcode { [DispId(0x71)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x73)]
        int EnablePlayRepeat { [DispId(0x73)] get; [DispId(0x73)] [param: In] set; }
    }

    /// <summary>
    /// Names the dispatch IDs used by Configure, IsOpen, IsConnected, IsRecHardware and
    /// BeginRecordEx in the adapter interfaces.
    /// </summary>
    public enum tagADAPTER2_DISPIDS
    {
        ADAPTERID2_CONFIGURE = 0x32,
        ADAPTERID2_ISOPEN = 0x33,
        ADAPTERID2_ISCONNECTED = 0x36,
        /// <summary>
        /// Same value, 0x36, as ADAPTERID2_ISCONNECTED, the highest ID in this set, so it is an
        /// alias rather than a separate dispatch ID.
        /// </summary>
        ADAPTERID2_MAX = 0x36,
        ADAPTERID2_REC_HARDWARE = 0x34,
        ADAPTERID2_BEGINRECORD_EX = 0x35
    }

    /// <summary>
    /// Dispatch IDs of the three properties only IUsbAdapter2 declares. The range starts at 0x38,
    /// above ADAPTERID2_MAX, and ADAPTERID3_MAX repeats its last value, 0x3a.
    /// </summary>
    public enum tagADAPTER3_DISPIDS
    {
        ADAPTERID3_LongClickSpan = 0x38,
        ADAPTERID3_DoubleClickSpan = 0x39,
        ADAPTERID3_ChangeRewindForwardForFootPedal = 0x3a,
        ADAPTERID3_MAX = 0x3a
    }
}
