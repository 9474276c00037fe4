/*
 * Declares early-bound COM interop views of a USB microphone control component as three dual
 * interfaces. Each is matched to its COM interface by its Guid attribute, and the COM object
 * behind the runtime wrapper supplies every body. IUSBMic2 extends IUsbAdapter, which extends
 * IAdapter2, and IUSBMic3 extends IUsbAdapter2. .NET does not carry a base interface's vtable
 * layout into a derived ComImport interface, so each interface restates the members it exposes in
 * its own slot order. No state is kept here; every value read through a getter comes from the COM
 * object at call time.
 */
namespace USBMICCTRLLib {

    /// <summary>IUSBMic3 Interface</summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("27F3287A-FA24-4070-9226-296F3F01D632")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IUSBMic3 : USBMICCTRLLib.IUsbAdapter2 {
        /// <summary>Close Method</summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>Open Method</summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        void Open([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("com1"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string portString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int pcstatInit);
        
        /// <summary>ReceiveString Method</summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

        string ReceiveString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);

        /// <summary>MicStatName Method</summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

        string MicStatName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int micstat_or_pcstat);

        /// <summary>SendString Method</summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>SendChar Method</summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);
        
        /// <summary>ReceiveChar Method</summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int ReceiveChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);

        /// <summary>BeginRecord Method</summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginRecord();
        
        /// <summary>EndRecord Method</summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int EndRecord();
        
        /// <summary>BeginMute Method</summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginMute();
        
        /// <summary>EndMute Method</summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int EndMute();
        
        /// <summary>Configure Method</summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Configure([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(2)] int close_if_open, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] int re_open, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hwndParent);

        /// <summary>BeginRecordEx Method</summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginRecordEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int bInsert, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int bInfo);
        
        /// <summary>ResetMouseButtonExchange Method</summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetMouseButtonExchange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.ExButton_type")] int button);
        
        /// <summary>ResetAllMouseButtonExchanges Method</summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetAllMouseButtonExchanges();
        
        /// <summary>set_Out Property</summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Out([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.Out_type")] int channel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.OUTMODE")] int p1);
        
        /// <summary>get_ButtonCode Property</summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]

        short get_ButtonCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.ButtonIndex_type")] short button);
        
        /// <summary>set_ButtonCode Property</summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]

        void set_ButtonCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.ButtonIndex_type")] short button, [System.Runtime.InteropServices.In] short pVal);
        
        /// <summary>get_In Property</summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]

        short get_In([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.In_type")] short InChannel);
    }


    /// <summary>IUSBMic2 Interface</summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("DA58269D-63D7-4E83-B132-221186B8C22E")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IUSBMic2 : USBMICCTRLLib.IUsbAdapter {
        /// <summary>
        /// Close is the first member IUSBMic2 declares, so it takes the first vtable slot after the
        /// IUnknown and IDispatch methods. With no InterfaceType attribute, the runtime treats the
        /// interface as dual and makes early-bound calls through those slots. Declaration order,
        /// not DispId, fixes each slot, so reordering or inserting members here sends calls to the
        /// wrong native method. Without PreserveSig, a failing HRESULT surfaces as an exception
        /// instead of a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>
        /// Both parameters are optional, so a C# call with no arguments passes "com1" and 0. The
        /// string is marshalled as a BSTR, and a null string goes over as a null BSTR. InternalCall
        /// means no managed body exists; the call goes straight to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        void Open([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("com1"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string portString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int pcstatInit);
        
        /// <summary>
        /// This member has DispId 7 but is declared before SendString (DispId 5), so its vtable
        /// slot comes earlier. DispId only matters for late-bound IDispatch calls. The returned
        /// BSTR is converted to a managed string. The ComAliasName on the parameter only records
        /// the type library's typedef name; the value still travels as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

        string ReceiveString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);

        /// <summary>
        /// Takes one int code, which the parameter name says may be of either of two kinds, and
        /// returns its name as a BSTR-marshalled string. The alias pcstat_type is metadata only, so
        /// the marshaller passes whichever code is given without change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

        string MicStatName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int micstat_or_pcstat);

        /// <summary>
        /// The string parameter carries no In attribute, but string parameters are marshalled in
        /// only by default, so the BSTR is built for the call and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// Despite its name, this takes an int aliased as pcstat_type, not a char, so callers pass
        /// the numeric code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);
        
        /// <summary>
        /// Returns an int rather than a char. The value is the COM retval, because HRESULT
        /// translation hides the real return code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int ReceiveChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);

        /// <summary>
        /// Read-only property. MethodImpl can only be placed on methods, so it sits on the get
        /// accessor, which takes one vtable slot in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        int LastPlayButtonMicStat {[System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// Read-only int with a single getter slot, placed directly after LastPlayButtonMicStat's
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        int LastMicStat {[System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// The BStr return marshalling is set on the get accessor because that accessor is the
        /// method that returns the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        string LastString {[System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// Read-only string getter, marshalled from a BSTR like LastString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        string LastID {[System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// The int result is the COM retval produced by HRESULT translation, not the HRESULT
        /// itself. A failure shows up as an exception, not as a number here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginRecord();

        /// <summary>
        /// Declared right after BeginRecord, so its slot follows it. The same retval-versus-HRESULT
        /// rule applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int EndRecord();

        /// <summary>
        /// Set-only property: C# code can assign to Record but cannot read it. The assignment goes
        /// through the put accessor, which has one vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        int Record {[System.Runtime.InteropServices.DispId(19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set;}
        
        /// <summary>
        /// DispId 17 is declared after Record's DispId 19. The numbering matches neither the
        /// declaration order nor the vtable position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginMute();
        
        /// <summary>
        /// Returns an int retval like BeginMute and takes the slot right after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int EndMute();

        /// <summary>
        /// Declares get then set, so the property takes two consecutive slots in that order.
        /// IUsbAdapter's setter carries a ComAliasName of BOOL and this one does not. That alias is
        /// metadata only, so the same int is marshalled either way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int Mute {[System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] set;}
        
        /// <summary>
        /// Omitting all three arguments in C# passes 2, 1 and 0. The third parameter is a plain
        /// 32-bit int, so any handle value given is passed through as that int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Configure([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(2)] int close_if_open, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] int re_open, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hwndParent);

        /// <summary>
        /// Returns int, not bool, so callers test the number themselves rather than getting a
        /// marshalled Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        int IsOpen {[System.Runtime.InteropServices.DispId(51), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// DispId 54 is declared before IsRecHardware's 52. Only this declaration order decides the
        /// two getters' vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        int IsConnected {[System.Runtime.InteropServices.DispId(54), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// Read-only int getter, placed after IsConnected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        int IsRecHardware {[System.Runtime.InteropServices.DispId(52), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// Both flags default to 0, so calling BeginRecordEx() with no arguments passes two zeros.
        /// The int result is the COM retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginRecordEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int bInsert, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int bInfo);

        /// <summary>
        /// Read-only int getter. Together with ProductID and VersionNumber it takes three
        /// consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        int VendorID {[System.Runtime.InteropServices.DispId(60), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// Read-only int getter placed between VendorID and VersionNumber.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        int ProductID {[System.Runtime.InteropServices.DispId(61), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// Read-only int getter. The value comes back as one int, with no formatting applied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(62)]
        int VersionNumber {[System.Runtime.InteropServices.DispId(62), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// Read-only string returned as a BSTR and converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        string ManufacturerString {[System.Runtime.InteropServices.DispId(63), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// Read-only string, marshalled as a BSTR like ManufacturerString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64)]
        string ProductString {[System.Runtime.InteropServices.DispId(64), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// Read-only string, marshalled as a BSTR like the two getters before it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        string SerialNumberString {[System.Runtime.InteropServices.DispId(65), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// Read-only int. Any meaning of individual bits is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        int DeviceProperties {[System.Runtime.InteropServices.DispId(66), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>
        /// Marshalled as UnmanagedType.Interface: the returned interface pointer is wrapped in a
        /// runtime callable wrapper typed as IScanBarcode, and a null pointer comes back as null.
        /// The type is written with its full namespace, which keeps it distinct from the property
        /// of the same name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(113)]
        USBMICCTRLLib.IScanBarcode IScanBarcode {[System.Runtime.InteropServices.DispId(113), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;}
        
        /// <summary>
        /// Readable and writable. Its get and set accessors take two slots in that order, and the
        /// setter's value is aliased as BOOL but sent as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(115)]
        int EnablePlayRepeat {[System.Runtime.InteropServices.DispId(115), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.InteropServices.DispId(115), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.ComAliasName("USBMICCTRL.BOOL")] set;}
        
        /// <summary>
        /// C# allows only one indexer per type. This one is the indexed property whose metadata
        /// name IndexerName sets to MouseButtonExchange, so callers write adapter[button] for it.
        /// For example, adapter[b] = v calls the put accessor with DispId 100, index b and value v.
        /// The other indexed properties in this interface are exposed as get_ and set_ methods
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.IndexerName("MouseButtonExchange")]
        int this[
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.ExButton_type")] int button
        ] {
            // The getter takes the index as an int aliased ExButton_type and returns the int
            // stored for it.
            [System.Runtime.InteropServices.DispId(100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Declared after the getter, so it takes the next vtable slot. It takes the index and
            // the assigned value.
            [System.Runtime.InteropServices.DispId(100), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes one button index of the same ExButton_type alias that the MouseButtonExchange
        /// indexer uses.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetMouseButtonExchange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.ExButton_type")] int button);
        
        /// <summary>
        /// Takes no arguments. It is declared directly after ResetMouseButtonExchange, so its slot
        /// follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetAllMouseButtonExchanges();

        /// <summary>
        /// Set-only property with a PreExButton_type alias on its value. C# code can assign to it
        /// but cannot read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        int PredefinedMouseButtonExchange {[System.Runtime.InteropServices.DispId(103), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.ComAliasName("USBMICCTRL.PreExButton_type")] set;}
        
        /// <summary>
        /// Because the one indexer is already taken, this write-only indexed property Out is
        /// declared as a SpecialName method taking the channel and the mode. No get_Out is
        /// declared, so there is no read path for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Out([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.Out_type")] int channel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.OUTMODE")] int p1);
        
        /// <summary>
        /// get_ButtonCode and set_ButtonCode share DispId 111 because, under IDispatch, they are
        /// the get and put of one indexed property and are told apart by invoke kind. Both index
        /// and result are 16-bit shorts, so an int index needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        short get_ButtonCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.ButtonIndex_type")] short button);
        
        /// <summary>
        /// Takes the short button index first and the short value second, matching the put side of
        /// DispId 111. Its vtable slot follows get_ButtonCode.
        /// </summary>
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ButtonCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.ButtonIndex_type")] short button, [System.Runtime.InteropServices.In] short pVal);
        
        /// <summary>
        /// Read-only indexed property exposed as a method for the same one-indexer reason. It takes
        /// a short channel aliased In_type and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]

        short get_In([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.In_type")] short InChannel);

        /// <summary>
        /// Read-only string marshalled from a BSTR. It starts a run of four such getters with
        /// DispIds 107 to 110.
        /// </summary>
        [System.Runtime.InteropServices.DispId(107)]
        string DeviceName {[System.Runtime.InteropServices.DispId(107), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// Read-only string from a BSTR, declared after DeviceName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        string DeviceCompanyName {[System.Runtime.InteropServices.DispId(108), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// Read-only string from a BSTR. It is separate from SerialNumberString, which has its own
        /// DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(109)]
        string DeviceSerialNumber {[System.Runtime.InteropServices.DispId(109), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// Read-only string from a BSTR, and the last of the four device string getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        string DeviceFirmwareVersion {[System.Runtime.InteropServices.DispId(110), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>
        /// Readable and writable, with the setter's value aliased as BOOL but sent as an int. These
        /// two accessors are declared last, so they hold the final slots of IUSBMic2, and any
        /// member added here must go after them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(114)]
        int LeftMouseButtonLock {[System.Runtime.InteropServices.DispId(114), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.InteropServices.DispId(114), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.ComAliasName("USBMICCTRL.BOOL")] set;}
    }


    /// <summary>IUsbAdapter Interface</summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BB68A478-7C02-487E-9BCE-D47FA66A9FA1")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IUsbAdapter : USBMICCTRLLib.IAdapter2 {
        /// <summary>Close Method</summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>Open Method</summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        void Open([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("com1"), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string portString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int pcstatInit);
        
        /// <summary>ReceiveString Method</summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

        string ReceiveString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);

        /// <summary>MicStatName Method</summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]

        string MicStatName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int micstat_or_pcstat);

        /// <summary>SendString Method</summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>SendChar Method</summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);
        
        /// <summary>ReceiveChar Method</summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int ReceiveChar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("USBMICCTRL.pcstat_type")] int pcstat);

        /// <summary>LastPlayButtonMicStat Property</summary>
        [System.Runtime.InteropServices.DispId(10)]
        int LastPlayButtonMicStat {[System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>LastMicStat Property</summary>
        [System.Runtime.InteropServices.DispId(11)]
        int LastMicStat {[System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>LastString Property</summary>
        [System.Runtime.InteropServices.DispId(12)]
        string LastString {[System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>LastID Property</summary>
        [System.Runtime.InteropServices.DispId(13)]
        string LastID {[System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>BeginRecord Method</summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginRecord();
        
        /// <summary>EndRecord Method</summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int EndRecord();

        /// <summary>Record Property</summary>
        [System.Runtime.InteropServices.DispId(19)]
        int Record {[System.Runtime.InteropServices.DispId(19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] 
            set;}
        
        /// <summary>BeginMute Method</summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginMute();
        
        /// <summary>EndMute Method</summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int EndMute();

        /// <summary>Mute Property</summary>
        [System.Runtime.InteropServices.DispId(16)]
        int Mute {[System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.ComAliasName("USBMICCTRL.BOOL")] set;}
        
        /// <summary>Configure Method</summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Configure([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(2)] int close_if_open, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(1)] int re_open, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int hwndParent);

        /// <summary>IsOpen Property</summary>
        [System.Runtime.InteropServices.DispId(51)]
        int IsOpen {[System.Runtime.InteropServices.DispId(51), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>IsConnected Property</summary>
        [System.Runtime.InteropServices.DispId(54)]
        int IsConnected {[System.Runtime.InteropServices.DispId(54), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>IsRecHardware Property</summary>
        [System.Runtime.InteropServices.DispId(52)]
        int IsRecHardware {[System.Runtime.InteropServices.DispId(52), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>BeginRecordEx Method</summary>
        [System.Runtime.InteropServices.DispId(53)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]

        int BeginRecordEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int bInsert, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int bInfo);

        /// <summary>VendorID Property</summary>
        [System.Runtime.InteropServices.DispId(60)]
        int VendorID {[System.Runtime.InteropServices.DispId(60), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>ProductID Property</summary>
        [System.Runtime.InteropServices.DispId(61)]
        int ProductID {[System.Runtime.InteropServices.DispId(61), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>VersionNumber Property</summary>
        [System.Runtime.InteropServices.DispId(62)]
        int VersionNumber {[System.Runtime.InteropServices.DispId(62), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>ManufacturerString Property</summary>
        [System.Runtime.InteropServices.DispId(63)]
        string ManufacturerString {[System.Runtime.InteropServices.DispId(63), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>ProductString Property</summary>
        [System.Runtime.InteropServices.DispId(64)]
        string ProductString {[System.Runtime.InteropServices.DispId(64), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>SerialNumberString Property</summary>
        [System.Runtime.InteropServices.DispId(65)]
        string SerialNumberString {[System.Runtime.InteropServices.DispId(65), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;}
        
        /// <summary>DeviceProperties Property</summary>
        [System.Runtime.InteropServices.DispId(66)]
        int DeviceProperties {[System.Runtime.InteropServices.DispId(66), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;}
        
        /// <summary>IScanBarcode Property</summary>
        [System.Runtime.InteropServices.DispId(113)]
        USBMICCTRLLib.IScanBarcode IScanBarcode {[System.Runtime.InteropServices.DispId(113), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;}
        
        /// <summary>EnablePlayRepeat Property</summary>
        [System.Runtime.InteropServices.DispId(115)]
        int EnablePlayRepeat {[System.Runtime.InteropServices.DispId(115), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get;[System.Runtime.InteropServices.DispId(115), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.ComAliasName("USBMICCTRL.BOOL")] set;}
    }
}
