/*
 * Wraps a COM class whose members open and close a device connection, send and receive strings and
 * characters, start and stop recording and muting, read device details and scan barcodes. Every
 * member is extern with no managed body, so the runtime forwards each call to the one COM object
 * it creates from the class GUID when the wrapper is built with new. The public members serve
 * calls made on the class itself. Each block of explicit implementations routes calls made through
 * one listed interface to that same object, so one operation such as Open is reachable along
 * several paths.
 */
namespace USBMICCTRLLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("704C09C8-6DFC-4EAF-B6E0-FA0EF53D4C35")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("USBMICCTRLLib._IAdapterEvents\0USBMICCTRLLib._IUSBMicEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class USBMicClass : IUSBMic3, USBMic, _IAdapterEvents_Event, IUSBMic2, IUSBMic, IUsbAdapter2, IUsbAdapter, IAdapter3, IAdapter2, IAdapter, IScanBarcode, _IUSBMicEvents_Event
    {
        /// <summary>
        /// Close has dispatch ID 1 and Open has ID 2. Each DispId on a public member must equal the
        /// ID the COM type library assigns, because late-bound IDispatch callers invoke by that
        /// number and a different value would reach another member or none. Close takes no
        /// arguments and returns nothing, so a failure can only show up as the exception the
        /// runtime raises from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Close();
        /// <summary>
        /// Calling Open() with no arguments passes portString "com1" and pcstatInit 0, taken at the
        /// call site from the DefaultParameterValue attributes. The string is marshaled as a BSTR
        /// that the marshaler allocates for the call and frees afterwards, and a null string
        /// arrives on the COM side as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Open([In, Optional, DefaultParameterValue("com1"), MarshalAs(UnmanagedType.BStr)] string portString, [Optional, DefaultParameterValue(0)] int pcstatInit);
        /// <summary>
        /// ReceiveString returns the COM method's BSTR result, which the marshaler copies into a
        /// managed string and then frees. A null BSTR comes back as null, so callers should check
        /// for null before using the text; the int pcstat argument is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveString(int pcstat);
        /// <summary>
        /// MicStatName passes one int by value and returns the COM object's text for it, copied
        /// from a BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MicStatName(int micstat_or_pcstat);
        /// <summary>
        /// SendString hands the COM object a BSTR built from str for the length of the call. The
        /// managed string itself is not changed, and the marshaler releases the BSTR once the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SendString([MarshalAs(UnmanagedType.BStr)] string str);
        /// <summary>
        /// SendChar passes a full 32-bit int, and no managed code narrows or checks it, so any
        /// range limit on the value is applied only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void SendChar(int pcstat);
        /// <summary>
        /// ReceiveChar returns an int retval, not a char. PreserveSig is not set, so a failing
        /// HRESULT from the COM method becomes a managed exception and no return value is produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int ReceiveChar(int pcstat);
        /// <summary>
        /// BeginRecord, EndRecord, BeginMute and EndMute each return the COM method's int retval
        /// unchanged. The HRESULT itself never shows here, because the runtime turns any failure
        /// code into an exception before a value could be returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern int BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern int EndRecord();
        /// <summary>
        /// BeginMute and EndMute sit beside the Mute property that the explicit interface blocks
        /// expose. This class does not tie the method form to the property form, because every path
        /// forwards straight to the COM object with no managed state between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern int BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18)]
        public virtual extern int EndMute();
        /// <summary>
        /// Configure() with no arguments passes close_if_open 2, re_open 1 and hwndParent 0. The
        /// parent window arrives as a plain int, so a caller holding an IntPtr handle must convert
        /// it to int before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern void Configure([In, Optional, DefaultParameterValue(2)] int close_if_open, [In, Optional, DefaultParameterValue(1)] int re_open, [In, Optional, DefaultParameterValue(0)] int hwndParent);
        /// <summary>
        /// BeginRecordEx() with no arguments passes 0 for both bInsert and bInfo. Both are ints, so
        /// C# callers pass numbers rather than bool values, and the result is the COM retval, as
        /// with BeginRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(53)]
        public virtual extern int BeginRecordEx([In, Optional, DefaultParameterValue(0)] int bInsert, [In, Optional, DefaultParameterValue(0)] int bInfo);
        /// <summary>
        /// ResetMouseButtonExchange (ID 101) takes one button number and
        /// ResetAllMouseButtonExchanges (ID 102) takes none. Both return nothing and report failure
        /// only through an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(101)]
        public virtual extern void ResetMouseButtonExchange([In] int button);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(102)]
        public virtual extern void ResetAllMouseButtonExchanges();
        /// <summary>
        /// set_Out, get_ButtonCode, set_ButtonCode and get_In follow the accessor naming of
        /// properties that take arguments. C# can declare such properties only as indexers, so
        /// callers use these as plain methods: set_Out(channel, p1) writes a value, and nothing
        /// here reads Out back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(104)]
        public virtual extern void set_Out([In] int channel, [In] int p1);
        /// <summary>
        /// get_ButtonCode and set_ButtonCode share dispatch ID 111. IDispatch allows this because a
        /// property get and a property put are told apart by the invoke flags, not by the ID. Both
        /// use short, so an int such as 40000 cast to short wraps to -25536 before it reaches the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)]
        public virtual extern short get_ButtonCode(short button);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(111)]
        public virtual extern void set_ButtonCode(short button, [In] short pVal);
        /// <summary>
        /// get_In reads one short value for the given InChannel under dispatch ID 112. No set_In is
        /// declared, so In can only be read from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(112)]
        public virtual extern short get_In(short InChannel);
        /// <summary>
        /// The explicit implementations for IUSBMic2 start here. They are reachable only through a
        /// reference typed as IUSBMic2, for example ((IUSBMic2)mic).Close(). They carry no DispId,
        /// because calls through the interface bind by that interface's own declaration, and every
        /// one of them forwards to the same COM object as the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic2.Close();
        /// <summary>
        /// An explicit implementation does not give defaults to callers. A call such as
        /// ((IUSBMic2)mic).Open() takes "com1" and 0 from the IUSBMic2 declaration, not from the
        /// attributes repeated on this line, so changing the defaults here alone changes nothing
        /// for callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic2.Open([In, Optional, DefaultParameterValue("com1"), MarshalAs(UnmanagedType.BStr)] string portString, [Optional, DefaultParameterValue(0)] int pcstatInit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IUSBMic2.ReceiveString(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IUSBMic2.MicStatName(int micstat_or_pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic2.SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic2.SendChar(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic2.ReceiveChar(int pcstat);
        /// <summary>
        /// Each Last... property is read-only, with a getter and no setter. LastPlayButtonMicStat
        /// and LastMicStat return ints, while LastString and LastID return BSTRs converted to
        /// managed strings, and a null BSTR is read as null.
        /// </summary>
        extern int IUSBMic2.LastPlayButtonMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUSBMic2.LastMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IUSBMic2.LastString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic2.LastID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic2.BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic2.EndRecord();
        /// <summary>
        /// Record has only a setter, so through IUSBMic2 it can be assigned but not read.
        /// BeginRecord and EndRecord are the method form, and this class adds no logic linking the
        /// two.
        /// </summary>
        extern int IUSBMic2.Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic2.BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic2.EndMute();
        /// <summary>
        /// Unlike Record, Mute has both a getter and a setter. Each accessor is its own extern that
        /// the runtime forwards separately, so a read right after a write returns whatever the COM
        /// object reports, not a cached managed value.
        /// </summary>
        extern int IUSBMic2.Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic2.Configure([In, Optional, DefaultParameterValue(2)] int close_if_open, [In, Optional, DefaultParameterValue(1)] int re_open, [In, Optional, DefaultParameterValue(0)] int hwndParent);
        /// <summary>
        /// IsOpen, IsConnected and IsRecHardware return int rather than bool. Nothing is cached on
        /// the managed side, and every read is a fresh call into the COM object, so two reads in a
        /// row can return different values.
        /// </summary>
        extern int IUSBMic2.IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUSBMic2.IsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUSBMic2.IsRecHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic2.BeginRecordEx([In, Optional, DefaultParameterValue(0)] int bInsert, [In, Optional, DefaultParameterValue(0)] int bInfo);
        /// <summary>
        /// VendorID, ProductID, VersionNumber, the three ...String properties and DeviceProperties
        /// are the only seven members this block implements that the IUSBMic block lacks. The ints
        /// come back as-is, and the strings are copied from BSTRs.
        /// </summary>
        extern int IUSBMic2.VendorID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUSBMic2.ProductID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUSBMic2.VersionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IUSBMic2.ManufacturerString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic2.ProductString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic2.SerialNumberString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DeviceProperties returns a single int. Nothing in this class splits it into parts, so
        /// any reading of its bits is left to the caller.
        /// </summary>
        extern int IUSBMic2.DeviceProperties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The IScanBarcode property returns a COM interface pointer, which the runtime wraps in a
        /// managed object typed as IScanBarcode, or returns null when the pointer is null. The
        /// class also implements IScanBarcode through the public scan methods at the end, so
        /// scanning calls have two routes.
        /// </summary>
        extern IScanBarcode IUSBMic2.IScanBarcode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// EnablePlayRepeat is an int with both accessors. Among the blocks here it appears in
        /// IUSBMic2, IUSBMic, IUsbAdapter2 and IUsbAdapter, but in none of the three IAdapter
        /// blocks.
        /// </summary>
        extern int IUSBMic2.EnablePlayRepeat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The indexer takes an int button and gets or sets an int for it. For example,
        /// ((IUSBMic2)mic)[2] = v writes v for button 2. It uses int where the public
        /// get_ButtonCode and set_ButtonCode use short, and it has no DispId, so it is a separate
        /// path into the COM object.
        /// </summary>
        extern int IUSBMic2.this[int button] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic2.ResetMouseButtonExchange([In] int button);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic2.ResetAllMouseButtonExchanges();
        /// <summary>
        /// PredefinedMouseButtonExchange is write-only: it can be assigned through the interface
        /// but has no getter. A caller that needs the last value again has to keep it itself.
        /// </summary>
        extern int IUSBMic2.PredefinedMouseButtonExchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// DeviceName, DeviceCompanyName, DeviceSerialNumber and DeviceFirmwareVersion are
        /// read-only strings copied from BSTRs. They are separate members from ManufacturerString,
        /// ProductString and SerialNumberString, and each is forwarded on its own.
        /// </summary>
        extern string IUSBMic2.DeviceName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic2.DeviceCompanyName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic2.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic2.DeviceFirmwareVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// LeftMouseButtonLock is an int with both accessors, like EnablePlayRepeat. Neither is
        /// backed by a managed field, so each get or set is a call into the COM object.
        /// </summary>
        extern int IUSBMic2.LeftMouseButtonLock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The explicit implementations for IUSBMic follow. They match the IUSBMic2 block minus the
        /// seven members from VendorID to DeviceProperties, though in a different order. The order
        /// has no effect, because explicit implementations bind by interface member, not by their
        /// position in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic.Open([In, Optional, DefaultParameterValue("com1"), MarshalAs(UnmanagedType.BStr)] string portString, [Optional, DefaultParameterValue(0)] int pcstatInit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IUSBMic.ReceiveString(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IUSBMic.MicStatName(int micstat_or_pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic.SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic.SendChar(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic.ReceiveChar(int pcstat);
        extern int IUSBMic.LastPlayButtonMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUSBMic.LastMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IUSBMic.LastString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic.LastID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic.BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic.EndRecord();
        extern int IUSBMic.Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic.BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic.EndMute();
        extern int IUSBMic.Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic.Configure([In, Optional, DefaultParameterValue(2)] int close_if_open, [In, Optional, DefaultParameterValue(1)] int re_open, [In, Optional, DefaultParameterValue(0)] int hwndParent);
        extern int IUSBMic.IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUSBMic.IsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUSBMic.IsRecHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUSBMic.BeginRecordEx([In, Optional, DefaultParameterValue(0)] int bInsert, [In, Optional, DefaultParameterValue(0)] int bInfo);
        /// <summary>
        /// As in IUSBMic2, the button indexer here is int-typed with get and set. Through an
        /// IUSBMic reference it is the path to per-button values that takes int arguments rather
        /// than the short ones of the public methods.
        /// </summary>
        extern int IUSBMic.this[int button] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic.ResetMouseButtonExchange([In] int button);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUSBMic.ResetAllMouseButtonExchanges();
        extern int IUSBMic.PredefinedMouseButtonExchange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern IScanBarcode IUSBMic.IScanBarcode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string IUSBMic.DeviceName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic.DeviceCompanyName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic.DeviceSerialNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUSBMic.DeviceFirmwareVersion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IUSBMic.LeftMouseButtonLock { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IUSBMic.EnablePlayRepeat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The explicit implementations for IUsbAdapter2 follow. This block has LongClickSpan,
        /// DoubleClickSpan and ChangeRewindForwardForFootPedal along with the identity members. It
        /// has none of the button indexer, mouse-button exchange, Device... or LeftMouseButtonLock
        /// members that the IUSBMic blocks implement explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter2.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter2.Open([In, Optional, DefaultParameterValue("com1"), MarshalAs(UnmanagedType.BStr)] string portString, [Optional, DefaultParameterValue(0)] int pcstatInit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IUsbAdapter2.ReceiveString(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IUsbAdapter2.MicStatName(int micstat_or_pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter2.SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter2.SendChar(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter2.ReceiveChar(int pcstat);
        extern int IUsbAdapter2.LastPlayButtonMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter2.LastMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IUsbAdapter2.LastString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUsbAdapter2.LastID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter2.BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter2.EndRecord();
        extern int IUsbAdapter2.Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter2.BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter2.EndMute();
        extern int IUsbAdapter2.Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter2.Configure([In, Optional, DefaultParameterValue(2)] int close_if_open, [In, Optional, DefaultParameterValue(1)] int re_open, [In, Optional, DefaultParameterValue(0)] int hwndParent);
        extern int IUsbAdapter2.IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter2.IsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter2.IsRecHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter2.BeginRecordEx([In, Optional, DefaultParameterValue(0)] int bInsert, [In, Optional, DefaultParameterValue(0)] int bInfo);
        /// <summary>
        /// LongClickSpan and DoubleClickSpan are int properties with get and set, and so is
        /// ChangeRewindForwardForFootPedal. No unit or range is enforced on the managed side, so
        /// any int written is passed straight to the COM object.
        /// </summary>
        extern int IUsbAdapter2.LongClickSpan { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IUsbAdapter2.DoubleClickSpan { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IUsbAdapter2.ChangeRewindForwardForFootPedal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// VendorID and the other identity members appear in the IUSBMic2, IUsbAdapter2 and
        /// IUsbAdapter blocks. They do not appear in the IUSBMic block or in any IAdapter block.
        /// </summary>
        extern int IUsbAdapter2.VendorID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter2.ProductID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter2.VersionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IUsbAdapter2.ManufacturerString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUsbAdapter2.ProductString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUsbAdapter2.SerialNumberString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IUsbAdapter2.DeviceProperties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IScanBarcode IUsbAdapter2.IScanBarcode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IUsbAdapter2.EnablePlayRepeat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The explicit implementations for IUsbAdapter follow. They are the IUsbAdapter2 block
        /// without LongClickSpan, DoubleClickSpan and ChangeRewindForwardForFootPedal, member for
        /// member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter.Open([In, Optional, DefaultParameterValue("com1"), MarshalAs(UnmanagedType.BStr)] string portString, [Optional, DefaultParameterValue(0)] int pcstatInit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IUsbAdapter.ReceiveString(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IUsbAdapter.MicStatName(int micstat_or_pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter.SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter.SendChar(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter.ReceiveChar(int pcstat);
        extern int IUsbAdapter.LastPlayButtonMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter.LastMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IUsbAdapter.LastString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUsbAdapter.LastID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter.BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter.EndRecord();
        extern int IUsbAdapter.Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter.BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter.EndMute();
        extern int IUsbAdapter.Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IUsbAdapter.Configure([In, Optional, DefaultParameterValue(2)] int close_if_open, [In, Optional, DefaultParameterValue(1)] int re_open, [In, Optional, DefaultParameterValue(0)] int hwndParent);
        extern int IUsbAdapter.IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter.IsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter.IsRecHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IUsbAdapter.BeginRecordEx([In, Optional, DefaultParameterValue(0)] int bInsert, [In, Optional, DefaultParameterValue(0)] int bInfo);
        extern int IUsbAdapter.VendorID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter.ProductID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IUsbAdapter.VersionNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IUsbAdapter.ManufacturerString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUsbAdapter.ProductString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IUsbAdapter.SerialNumberString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IUsbAdapter.DeviceProperties { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IScanBarcode IUsbAdapter.IScanBarcode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern int IUsbAdapter.EnablePlayRepeat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The explicit implementations for IAdapter3 follow. The block holds the open, send,
        /// receive, record, mute and status members, plus Configure, BeginRecordEx and the span and
        /// pedal properties, and has no identity or scanning members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter3.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter3.Open([In, Optional, DefaultParameterValue("com1"), MarshalAs(UnmanagedType.BStr)] string portString, [Optional, DefaultParameterValue(0)] int pcstatInit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter3.ReceiveString(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter3.MicStatName(int micstat_or_pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter3.SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter3.SendChar(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter3.ReceiveChar(int pcstat);
        extern int IAdapter3.LastPlayButtonMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IAdapter3.LastMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IAdapter3.LastString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IAdapter3.LastID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter3.BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter3.EndRecord();
        extern int IAdapter3.Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter3.BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter3.EndMute();
        extern int IAdapter3.Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter3.Configure([In, Optional, DefaultParameterValue(2)] int close_if_open, [In, Optional, DefaultParameterValue(1)] int re_open, [In, Optional, DefaultParameterValue(0)] int hwndParent);
        extern int IAdapter3.IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IAdapter3.IsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IAdapter3.IsRecHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter3.BeginRecordEx([In, Optional, DefaultParameterValue(0)] int bInsert, [In, Optional, DefaultParameterValue(0)] int bInfo);
        /// <summary>
        /// The span and pedal properties appear only in this block and the IUsbAdapter2 block. A
        /// caller holding an IAdapter2 or IAdapter reference reaches none of the three through it.
        /// </summary>
        extern int IAdapter3.LongClickSpan { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IAdapter3.DoubleClickSpan { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        extern int IAdapter3.ChangeRewindForwardForFootPedal { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The explicit implementations for IAdapter2 follow. They are the IAdapter3 block without
        /// LongClickSpan, DoubleClickSpan and ChangeRewindForwardForFootPedal. Compared with the
        /// IAdapter block below, this block adds Configure, IsOpen, IsConnected, IsRecHardware and
        /// BeginRecordEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter2.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter2.Open([In, Optional, DefaultParameterValue("com1"), MarshalAs(UnmanagedType.BStr)] string portString, [Optional, DefaultParameterValue(0)] int pcstatInit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter2.ReceiveString(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter2.MicStatName(int micstat_or_pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter2.SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter2.SendChar(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter2.ReceiveChar(int pcstat);
        extern int IAdapter2.LastPlayButtonMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IAdapter2.LastMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IAdapter2.LastString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IAdapter2.LastID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter2.BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter2.EndRecord();
        extern int IAdapter2.Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter2.BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter2.EndMute();
        extern int IAdapter2.Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter2.Configure([In, Optional, DefaultParameterValue(2)] int close_if_open, [In, Optional, DefaultParameterValue(1)] int re_open, [In, Optional, DefaultParameterValue(0)] int hwndParent);
        /// <summary>
        /// This block's IsOpen, IsConnected and IsRecHardware getters have no counterpart in the
        /// IAdapter block, so a plain IAdapter reference offers no explicit status getters here.
        /// </summary>
        extern int IAdapter2.IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IAdapter2.IsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IAdapter2.IsRecHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter2.BeginRecordEx([In, Optional, DefaultParameterValue(0)] int bInsert, [In, Optional, DefaultParameterValue(0)] int bInfo);
        /// <summary>
        /// The explicit implementations for IAdapter follow, the smallest set here. They are the
        /// seven methods from Close to ReceiveChar, the four Last... getters, BeginRecord,
        /// EndRecord, the Record setter, BeginMute, EndMute and Mute. Each of these also appears in
        /// all six other blocks, so the same call reaches the one COM object through seven
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter.Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter.Open([In, Optional, DefaultParameterValue("com1"), MarshalAs(UnmanagedType.BStr)] string portString, [Optional, DefaultParameterValue(0)] int pcstatInit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter.ReceiveString(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter.MicStatName(int micstat_or_pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter.SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IAdapter.SendChar(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter.ReceiveChar(int pcstat);
        extern int IAdapter.LastPlayButtonMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int IAdapter.LastMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IAdapter.LastString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string IAdapter.LastID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter.BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter.EndRecord();
        /// <summary>
        /// Record is setter-only here, as it is in every block, while Mute has both accessors in
        /// every block.
        /// </summary>
        extern int IAdapter.Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter.BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern int IAdapter.EndMute();
        extern int IAdapter.Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ScanBarcode, ScanBarcodeEx and BarcodeScannerReset are public with no DispId attribute,
        /// unlike the other public members. With no interface prefix, they implicitly implement any
        /// matching member of the listed interfaces that has no explicit implementation.
        /// ScanBarcode returns its BSTR result as a managed string, or null when that BSTR is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ScanBarcode();
        /// <summary>
        /// ScanBarcodeEx() with no arguments passes bScanImmediately 1 and timeOutSeconds 0. Both
        /// are ints and neither is checked before the call, so a negative or zero timeout is
        /// handled only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ScanBarcodeEx([In, Optional, DefaultParameterValue(1)] int bScanImmediately, [In, Optional, DefaultParameterValue(0)] int timeOutSeconds);
        /// <summary>
        /// BarcodeScannerReset takes no arguments and returns nothing. Like every member here it
        /// has no managed body, so whatever reset it performs happens inside the COM object, and a
        /// failure surfaces only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BarcodeScannerReset();
    }
}
