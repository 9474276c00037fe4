/*
 * Declares managed views of three COM interfaces so that .NET code can call a native
 * device-control object through runtime-callable wrappers. IAdapter3 and IUSBMic both extend
 * IAdapter2 and open with the same block of port, string, character, recording, mute and status
 * members, in the same order and with the same DispIds. After that block, IAdapter3 adds
 * click-span and foot-pedal settings. IUSBMic instead adds mouse-button, channel,
 * device-information and barcode members, and it hands out an IScanBarcode through a property. The
 * managed side keeps no state of its own, so every property read goes to the native object again.
 */
namespace USBMICCTRLLib
{
    /// <summary>
    /// Declaration order, not DispId order, fixes each method's vtable slot, so members must not be
    /// reordered, inserted or removed. Early-bound calls would land on the wrong native function.
    /// TypeLibType is FDispatchable plus FDual, so the interface is reachable both through its
    /// vtable and through IDispatch with the DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A55A8266-F03C-4429-AE32-0346E7A32DC5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAdapter3 : IAdapter2
    {
        /// <summary>
        /// InternalCall together with ComImport means there is no managed body: the runtime
        /// forwards the call to the native object. PreserveSig is not set on any member here, so a
        /// failing HRESULT is raised as an exception and any declared return value is the native
        /// out-and-retval result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Close();

        /// <summary>
        /// The optional values are compiled into each caller, so Open() is emitted as Open("com1",
        /// 0). Changing a default here affects only callers that are recompiled. The port string
        /// crosses as a BSTR, and pcstatInit is a plain by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Open(
            [System.Runtime.InteropServices.In,
             System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string portString = "com1",
            int pcstatInit = 0);

        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy,
        /// so callers never handle the BSTR. pcstat is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReceiveString(int pcstat);

        /// <summary>
        /// Takes a single int, which the parameter name says may be either a micstat or a pcstat
        /// value, and returns text converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MicStatName(int micstat_or_pcstat);

        /// <summary>
        /// Its DispId of 5 sits below those of the two members declared before it. Sorting members
        /// by DispId would move this method ahead of them and change all three vtable positions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void SendString(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

        /// <summary>
        /// Passes pcstat by value and returns nothing, unlike ReceiveChar, which returns an int
        /// straight from the native result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void SendChar(int pcstat);

        /// <summary>
        /// Returns a plain int rather than a string, so no BSTR conversion or freeing is involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        int ReceiveChar(int pcstat);

        /// <summary>
        /// Only a getter is declared, so this property takes one vtable slot, and assigning to it
        /// does not compile. Each read asks the native object again rather than using a cached
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int LastPlayButtonMicStat { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)] get; }

        /// <summary>
        /// Read-only like the property above, with its own DispId and a single getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int LastMicStat { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)] get; }

        /// <summary>
        /// The BSTR marshalling attribute sits on the get accessor because the return value belongs
        /// to the accessor method, not to the property declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        string LastString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(12)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Another read-only BSTR property, marshalled the same way as LastString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        string LastID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(13)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// BeginRecord and EndRecord are separate slots, and each returns the native int result,
        /// with failures already turned into exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        int BeginRecord();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        int EndRecord();

        /// <summary>
        /// This property is write-only: with no getter it takes one slot, and reading it does not
        /// compile. Its DispId of 19 is higher than those of the mute members declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        int Record { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(19)][param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// BeginMute and EndMute mirror the record pair: each has its own slot and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        int BeginMute();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        int EndMute();

        /// <summary>
        /// A getter and a setter give this property two vtable slots, get first and then set. Both
        /// carry DispId 16, and IDispatch tells them apart by invoke kind, property-get versus
        /// property-put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int Mute { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(16)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(16)][param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Configure() is emitted as Configure(2, 1, 0). hwndParent crosses as a 32-bit int, and
        /// all three arguments are inputs only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        void Configure(
            [System.Runtime.InteropServices.In] int close_if_open = 2,
            [System.Runtime.InteropServices.In] int re_open = 1,
            [System.Runtime.InteropServices.In] int hwndParent = 0);

        /// <summary>
        /// IsOpen, IsConnected and IsRecHardware return int, not bool, so callers compare the value
        /// themselves, for example IsOpen != 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        int IsOpen { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(51)] get; }

        /// <summary>
        /// Declared before IsRecHardware even though its DispId of 54 is higher. Their slot order
        /// follows this declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        int IsConnected { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(54)] get; }

        /// <summary>
        /// A read-only int, with one getter slot and DispId 52.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        int IsRecHardware { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(52)] get; }

        /// <summary>
        /// BeginRecordEx() is emitted as BeginRecordEx(0, 0). It has its own slot and DispId 53, so
        /// it is a separate native entry point from BeginRecord.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        int BeginRecordEx(
            [System.Runtime.InteropServices.In] int bInsert = 0,
            [System.Runtime.InteropServices.In] int bInfo = 0);

        /// <summary>
        /// This is where IAdapter3 parts from IUSBMic: its remaining members are the three get/set
        /// properties at DispIds 56 to 58, each taking two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(56)]
        int LongClickSpan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(56)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(56)][param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Has the same getter-then-setter slot pair as LongClickSpan, under DispId 57.
        /// </summary>
        [System.Runtime.InteropServices.DispId(57)]
        int DoubleClickSpan { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(57)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(57)][param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The last declared member, so new members appended after it leave every existing slot
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(58)]
        int ChangeRewindForwardForFootPedal
        {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(58)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(58)][param: System.Runtime.InteropServices.In] set; }
    }

    /// <summary>
    /// A separate dual interface with its own IID that, as declared, extends nothing. Its three
    /// methods carry DispIds 1, 2 and 5, and each method's vtable position follows its declaration
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8B98B5B9-98E8-4351-B2E0-C075320BA69C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IScanBarcode
    {
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ScanBarcode();

        /// <summary>
        /// ScanBarcodeEx() is emitted as ScanBarcodeEx(1, 0). Both values are plain int inputs, and
        /// the result comes back as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ScanBarcodeEx(
            [System.Runtime.InteropServices.In] int bScanImmediately = 1,
            [System.Runtime.InteropServices.In] int timeOutSeconds = 0);

        /// <summary>
        /// Returns nothing, so the only way a failure shows is as an exception raised from the
        /// native HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void BarcodeScannerReset();
    }

    /// <summary>
    /// Has its own IID, distinct from IAdapter3, so a reference of one interface type can't be used
    /// as the other. Each must be obtained by its own cast, which queries the native object for
    /// that IID. Its opening block matches IAdapter3 member for member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("D97527BA-D4D2-466C-98F4-879DD630B2BB")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IUSBMic : IAdapter2
    {
        /// <summary>
        /// Same DispId and same position in the shared opening block as Close on IAdapter3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Close();

        /// <summary>
        /// As on IAdapter3, Open() is emitted as Open("com1", 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Open(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string portString = "com1",
            int pcstatInit = 0);

        /// <summary>
        /// The returned BSTR is converted to a managed string, and pcstat is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReceiveString(int pcstat);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MicStatName(int micstat_or_pcstat);

        /// <summary>
        /// Keeps DispId 5 after MicStatName, matching IAdapter3, so the shared block keeps the same
        /// slot order in both interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void SendString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void SendChar(int pcstat);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        int ReceiveChar(int pcstat);

        /// <summary>
        /// Read-only, with one getter slot, and read again from the native object on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int LastPlayButtonMicStat { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(10)] get; }

        [System.Runtime.InteropServices.DispId(11)]
        int LastMicStat { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(11)] get; }

        [System.Runtime.InteropServices.DispId(12)]
        string LastString { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(12)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(13)]
        string LastID { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(13)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        int BeginRecord();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        int EndRecord();

        /// <summary>
        /// Write-only: only a setter is declared, so reading Record does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        int Record { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(19)][param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        int BeginMute();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        int EndMute();

        /// <summary>
        /// Has get and put slots under one DispId, distinguished by invoke kind when called
        /// late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int Mute { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(16)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(16)][param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Configure() is emitted as Configure(2, 1, 0), the same as on IAdapter3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        void Configure(
            [System.Runtime.InteropServices.In] int close_if_open = 2,
            [System.Runtime.InteropServices.In] int re_open = 1,
            [System.Runtime.InteropServices.In] int hwndParent = 0);

        [System.Runtime.InteropServices.DispId(51)]
        int IsOpen { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(51)] get; }

        [System.Runtime.InteropServices.DispId(54)]
        int IsConnected { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(54)] get; }

        [System.Runtime.InteropServices.DispId(52)]
        int IsRecHardware { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(52)] get; }

        /// <summary>
        /// BeginRecordEx() is emitted as BeginRecordEx(0, 0). The members after this one exist only
        /// on IUSBMic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        int BeginRecordEx(
            [System.Runtime.InteropServices.In] int bInsert = 0,
            [System.Runtime.InteropServices.In] int bInfo = 0);

        /// <summary>
        /// C# calls this indexer as mic[button]. IndexerName makes its accessors
        /// get_MouseButtonExchange and set_MouseButtonExchange in metadata. For example, mic[2] = 5
        /// calls the setter with button 2 and value 5, under DispId 100.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("MouseButtonExchange")]
        [System.Runtime.InteropServices.DispId(100)]
        int this[int button] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(100)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(100)][param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// ResetMouseButtonExchange takes one button number. The parameterless call that follows it
        /// covers the whole set instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        void ResetMouseButtonExchange([System.Runtime.InteropServices.In] int button);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        void ResetAllMouseButtonExchanges();

        /// <summary>
        /// Write-only: only a setter is declared, so the current value can't be read back through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        int PredefinedMouseButtonExchange { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(103)][param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// Written as a SpecialName method because C# can only declare a parameterized property as
        /// an indexer. Callers write mic.set_Out(channel, value). The new value comes last,
        /// matching a COM property-put, so set_Out(1, 0) passes channel 1 and value 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(104)]
        void set_Out(
            [System.Runtime.InteropServices.In] int channel,
            [System.Runtime.InteropServices.In] int p1);

        /// <summary>
        /// The native interface pointer is wrapped in a runtime-callable wrapper typed as
        /// IScanBarcode, so barcode calls are made as mic.IScanBarcode.ScanBarcode(). The property
        /// shares its type's name, which C# allows.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        IScanBarcode IScanBarcode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(113)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// get_ButtonCode and set_ButtonCode share DispId 111 as the get and put halves of one
        /// parameterized property, and each takes its own slot. Both use 16-bit short values, so an
        /// int argument needs an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(111)]
        short get_ButtonCode(short button);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(111)]
        void set_ButtonCode(short button, [System.Runtime.InteropServices.In] short pVal);

        /// <summary>
        /// A read-only parameterized property: only this getter exists, keyed by a short channel
        /// number and returning a short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(112)]
        short get_In(short InChannel);

        /// <summary>
        /// DeviceName, DeviceCompanyName, DeviceSerialNumber and DeviceFirmwareVersion are four
        /// read-only BSTR properties at DispIds 107 to 110, each converted to a managed string on
        /// every read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        string DeviceName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(107)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(108)]
        string DeviceCompanyName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(108)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(109)]
        string DeviceSerialNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(109)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        [System.Runtime.InteropServices.DispId(110)]
        string DeviceFirmwareVersion { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(110)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// An int property with both getter and setter, so it takes two slots, get before set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        int LeftMouseButtonLock
        {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(114)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(114)][param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// The last declared member of IUSBMic. Adding members after it keeps existing slots
        /// stable, while inserting them earlier shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int EnablePlayRepeat
        {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(115)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(115)][param: System.Runtime.InteropServices.In] set; }
    }
}
