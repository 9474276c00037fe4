/*
 * Declares the managed face of a COM class identified by the GUID below, so constructing this
 * class asks the runtime to create that COM object and every member call passes through to it. No
 * member has a managed body: each is an extern InternalCall stub that the interop layer routes
 * into the COM object, converting strings to and from BSTR and turning a failure HRESULT into an
 * exception. The same operations appear several times, first as public virtual members carrying
 * dispatch IDs and then as explicit implementations for IAdapterControl2, IAdapterControl,
 * IAdapter3, IAdapter2 and IAdapter, all acting on one underlying COM object. The class holds no
 * managed fields, so all state, such as whether the port is open or the last value received, lives
 * inside the COM object and is read back through getters like IsOpen and LastMicStat.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADAPTERSERVERLib
{
    [System.Runtime.InteropServices.ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("ADAPTERSERVERLib._IAdapterEvents\0ADAPTERSERVERLib._IAdapterControlEvents\0\0")]
    [System.Runtime.InteropServices.Guid("AC45AA32-6D6D-4E0A-9EE0-689E824395D1")]
    public partial class AdapterControlClass : IAdapterControl3, AdapterControl, _IAdapterEvents_Event, IAdapterControl2, IAdapterControl, IAdapter3, IAdapter2, IAdapter, _IAdapterControlEvents_Event
    {
        /// <summary>
        /// An extern InternalCall member has no IL body; the runtime supplies the transition into
        /// the COM object, and DispId 1 is the identifier used for this member when the object is
        /// driven late-bound through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Close();

        /// <summary>
        /// Default arguments apply only when the call is made through a reference typed as this
        /// class: Open() with no arguments passes "com1" and 0. The managed string is marshalled as
        /// a BSTR that the interop layer allocates for the call and frees afterwards, and [In]
        /// keeps it one-way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Open([In] [MarshalAs(UnmanagedType.BStr)] string portString = "com1", int pcstatInit = 0);

        /// <summary>
        /// The BSTR returned by the COM object is converted to a managed string and the native copy
        /// is freed by the marshaller, so the caller holds only the managed result; a null BSTR
        /// arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReceiveString(int pcstat);

        /// <summary>
        /// The micstat_or_pcstat argument crosses as a plain int with no check or translation on
        /// the managed side, so any value, in range or not, reaches the COM object unchanged and
        /// the returned BSTR is converted like ReceiveString's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MicStatName(int micstat_or_pcstat);

        /// <summary>
        /// Strings are immutable in .NET, so even without an explicit [In] this BSTR travels one
        /// way only; a null string is passed as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SendString([MarshalAs(UnmanagedType.BStr)] string str);

        /// <summary>
        /// The dispatch IDs do not follow declaration order (SendString 5, SendChar 6,
        /// ReceiveString 7, ReceiveChar 8, MicStatName 9), so a late-bound caller that caches
        /// DISPIDs depends on these exact numbers and changing one would break it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SendChar(int pcstat);

        /// <summary>
        /// Returns the raw int from the COM object; the managed layer attaches no meaning or range
        /// to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int ReceiveChar(int pcstat);

        /// <summary>
        /// BeginRecord (14) and EndRecord (15) each return an int from the COM object. These class
        /// members and the matching ones in every interface block below act on the same underlying
        /// object, so starting through one reference and ending through another touch the same
        /// state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int BeginRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int EndRecord();

        /// <summary>
        /// BeginMute (17) and EndMute (18) mirror the record pair, passing the integer result back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int BeginMute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int EndMute();

        /// <summary>
        /// Called as Configure() the defaults send close_if_open 2, re_open 1 and hwndParent 0; a
        /// window handle given for hwndParent travels as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void Configure([In] int close_if_open = 2, [In] int re_open = 1, [In] int hwndParent = 0);

        /// <summary>
        /// Both flags default to 0, so BeginRecordEx() passes 0 and 0; its DispId 53 sits beside
        /// Configure's 50, apart from the 1 to 18 range of the basic calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern int BeginRecordEx([In] int bInsert = 0, [In] int bInfo = 0);

        /// <summary>
        /// Two values come back through out parameters: pAction as an int and pExtraData as a BSTR
        /// that the marshaller turns into a managed string and frees. If the COM call fails, the
        /// exception is thrown before the caller can use either value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void GetAction([In] int MicStat, [In] int clickType, out int pAction, [MarshalAs(UnmanagedType.BStr)] out string pExtraData);

        /// <summary>
        /// Takes the same MicStat and clickType pair that GetAction is keyed by, followed by an
        /// action int and an extra-data BSTR, so the two calls line up argument for argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void SetAction([In] int MicStat, [In] int clickType, [In] int action, [In] [MarshalAs(UnmanagedType.BStr)] string extraData);

        /// <summary>
        /// Addresses one entry by the MicStat and clickType pair, whereas ResetAllActions below
        /// takes no key at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void ResetAction([In] int MicStat, [In] int clickType);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure a caller sees is an
        /// exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void ResetAllActions();

        /// <summary>
        /// Accepts an action and extra data directly, in the same shape as SetAction's action and
        /// extraData arguments, while ExecuteActionByMicStat below takes the lookup pair instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern void ExecuteAction([In] int action, [In] [MarshalAs(UnmanagedType.BStr)] string extraData);

        /// <summary>
        /// Takes the MicStat and clickType pair used by GetAction and SetAction rather than an
        /// action value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void ExecuteActionByMicStat([In] int MicStat, [In] int clickType);

        /// <summary>
        /// RegisterApp (101) and UnregisterApp (102) take the app value as an int and hand back the
        /// int result of the COM call unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern int RegisterApp(int app);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern int UnregisterApp(int app);

        /// <summary>
        /// RegisterMicStat (109) and UnregisterMicStat (110) take an app value plus a MicStat, both
        /// as plain ints, and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern void RegisterMicStat(int app, int MicStat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void UnregisterMicStat(int app, int MicStat);

        // IAdapterControl2

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.Close();

        /// <summary>
        /// An explicit implementation like this is reached only through an IAdapterControl2
        /// reference, and the runtime then calls through that interface on the COM object. No
        /// defaults are declared on this line, so any default a caller gets comes from the
        /// interface's own declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.Open([In] [MarshalAs(UnmanagedType.BStr)] string portString, int pcstatInit);

        /// <summary>
        /// Same BSTR-to-string conversion as the public ReceiveString, but dispatched through the
        /// IAdapterControl2 interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapterControl2.ReceiveString(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapterControl2.MicStatName(int micstat_or_pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.SendString([MarshalAs(UnmanagedType.BStr)] string str);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.SendChar(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl2.ReceiveChar(int pcstat);

        /// <summary>
        /// Getter only; each access calls into the COM object, so two reads in a row can return
        /// different values.
        /// </summary>
        extern int IAdapterControl2.LastPlayButtonMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapterControl2.LastMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter's BSTR is converted on every read, so each access yields a new managed
        /// string.
        /// </summary>
        extern string IAdapterControl2.LastString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IAdapterControl2.LastID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl2.BeginRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl2.EndRecord();

        /// <summary>
        /// Record has a setter and no getter, so through this interface it can be written but not
        /// read back; [param: In] marks the value as passed one way into the COM object.
        /// </summary>
        extern int IAdapterControl2.Record
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl2.BeginMute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl2.EndMute();

        /// <summary>
        /// Unlike Record, Mute has both a getter and a setter.
        /// </summary>
        extern int IAdapterControl2.Mute
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.Configure([In] int close_if_open, [In] int re_open, [In] int hwndParent);

        /// <summary>
        /// IsOpen, IsConnected and IsRecHardware are int-typed getters, so the marshaller performs
        /// no boolean conversion and the caller interprets the number.
        /// </summary>
        extern int IAdapterControl2.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapterControl2.IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapterControl2.IsRecHardware
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl2.BeginRecordEx([In] int bInsert, [In] int bInfo);

        /// <summary>
        /// OpenedAdapterType has only a getter, while AdapterType below also has a setter; they are
        /// separate properties of the COM object.
        /// </summary>
        extern int IAdapterControl2.OpenedAdapterType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapterControl2.AdapterType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Out parameters marshal the same way as in the public GetAction: an int and a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.GetAction([In] int MicStat, [In] int clickType, out int pAction, [MarshalAs(UnmanagedType.BStr)] out string pExtraData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.SetAction([In] int MicStat, [In] int clickType, [In] int action, [In] [MarshalAs(UnmanagedType.BStr)] string extraData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.ResetAction([In] int MicStat, [In] int clickType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.ResetAllActions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.ExecuteAction([In] int action, [In] [MarshalAs(UnmanagedType.BStr)] string extraData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.ExecuteActionByMicStat([In] int MicStat, [In] int clickType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl2.RegisterApp(int app);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl2.UnregisterApp(int app);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.RegisterMicStat(int app, int MicStat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl2.UnregisterMicStat(int app, int MicStat);

        /// <summary>
        /// An interface-typed getter returns a COM interface pointer that the runtime wraps in a
        /// runtime callable wrapper; MarshalAs Interface asks for the declared interface rather
        /// than IUnknown or IDispatch.
        /// </summary>
        extern IScanBarcode IAdapterControl2.IScanBarcode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns an IAdapter2 reference obtained from the COM object; calls on it go through
        /// IAdapter2 on whatever object the COM side hands back.
        /// </summary>
        extern IAdapter2 IAdapterControl2.InnerInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Of the blocks in this class, only the IAdapterControl2 block declares an IUsbAdapter
        /// getter; the IAdapterControl block below ends at InnerInterface.
        /// </summary>
        extern IUsbAdapter IAdapterControl2.IUsbAdapter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        // IAdapterControl

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.Close();

        /// <summary>
        /// The IAdapterControl block repeats the IAdapterControl2 members in the same order, minus
        /// IUsbAdapter, and routes each through the IAdapterControl interface of the same COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.Open([In] [MarshalAs(UnmanagedType.BStr)] string portString, int pcstatInit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapterControl.ReceiveString(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapterControl.MicStatName(int micstat_or_pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.SendString([MarshalAs(UnmanagedType.BStr)] string str);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.SendChar(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl.ReceiveChar(int pcstat);

        /// <summary>
        /// As in the other blocks, this read-only getter is backed only by state held in the COM
        /// object.
        /// </summary>
        extern int IAdapterControl.LastPlayButtonMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapterControl.LastMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdapterControl.LastString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IAdapterControl.LastID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl.BeginRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl.EndRecord();

        /// <summary>
        /// Write-only here as well, matching Record in every other block.
        /// </summary>
        extern int IAdapterControl.Record
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl.BeginMute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl.EndMute();

        extern int IAdapterControl.Mute
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.Configure([In] int close_if_open, [In] int re_open, [In] int hwndParent);

        extern int IAdapterControl.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapterControl.IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapterControl.IsRecHardware
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl.BeginRecordEx([In] int bInsert, [In] int bInfo);

        extern int IAdapterControl.OpenedAdapterType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapterControl.AdapterType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.GetAction([In] int MicStat, [In] int clickType, out int pAction, [MarshalAs(UnmanagedType.BStr)] out string pExtraData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.SetAction([In] int MicStat, [In] int clickType, [In] int action, [In] [MarshalAs(UnmanagedType.BStr)] string extraData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.ResetAction([In] int MicStat, [In] int clickType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.ResetAllActions();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.ExecuteAction([In] int action, [In] [MarshalAs(UnmanagedType.BStr)] string extraData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.ExecuteActionByMicStat([In] int MicStat, [In] int clickType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl.RegisterApp(int app);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapterControl.UnregisterApp(int app);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.RegisterMicStat(int app, int MicStat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapterControl.UnregisterMicStat(int app, int MicStat);

        /// <summary>
        /// Marshalled exactly like the IAdapterControl2 getter, yielding a wrapped IScanBarcode
        /// reference.
        /// </summary>
        extern IScanBarcode IAdapterControl.IScanBarcode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IAdapter2 IAdapterControl.InnerInterface
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        // IAdapter3

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter3.Close();

        /// <summary>
        /// The IAdapter3 block carries the basic adapter members without the action, registration
        /// and sub-interface members of the control interfaces, and adds three read-write int
        /// properties near its end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter3.Open([In] [MarshalAs(UnmanagedType.BStr)] string portString, int pcstatInit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter3.ReceiveString(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter3.MicStatName(int micstat_or_pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter3.SendString([MarshalAs(UnmanagedType.BStr)] string str);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter3.SendChar(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter3.ReceiveChar(int pcstat);

        extern int IAdapter3.LastPlayButtonMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapter3.LastMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdapter3.LastString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IAdapter3.LastID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Through an IAdapter3 reference the record calls reach the same COM object as the public
        /// BeginRecord and EndRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter3.BeginRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter3.EndRecord();

        extern int IAdapter3.Record
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter3.BeginMute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter3.EndMute();

        extern int IAdapter3.Mute
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter3.Configure([In] int close_if_open, [In] int re_open, [In] int hwndParent);

        extern int IAdapter3.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapter3.IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapter3.IsRecHardware
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter3.BeginRecordEx([In] int bInsert, [In] int bInfo);

        /// <summary>
        /// LongClickSpan and DoubleClickSpan are read-write ints declared only in the IAdapter3
        /// block; the managed side applies no range or unit to them.
        /// </summary>
        extern int IAdapter3.LongClickSpan
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IAdapter3.DoubleClickSpan
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Another read-write int kept in the COM object; like the two span properties it is
        /// declared only in the IAdapter3 block.
        /// </summary>
        extern int IAdapter3.ChangeRewindForwardForFootPedal
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        // IAdapter2

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter2.Close();

        /// <summary>
        /// The IAdapter2 block is the IAdapter3 set without the three IAdapter3-only properties,
        /// ending at BeginRecordEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter2.Open([In] [MarshalAs(UnmanagedType.BStr)] string portString, int pcstatInit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter2.ReceiveString(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter2.MicStatName(int micstat_or_pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter2.SendString([MarshalAs(UnmanagedType.BStr)] string str);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter2.SendChar(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter2.ReceiveChar(int pcstat);

        extern int IAdapter2.LastPlayButtonMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapter2.LastMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdapter2.LastString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IAdapter2.LastID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter2.BeginRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter2.EndRecord();

        /// <summary>
        /// Write-only, like Record in the control interfaces.
        /// </summary>
        extern int IAdapter2.Record
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter2.BeginMute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter2.EndMute();

        extern int IAdapter2.Mute
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter2.Configure([In] int close_if_open, [In] int re_open, [In] int hwndParent);

        /// <summary>
        /// Int-typed status getter, read from the COM object on each access as in the other blocks.
        /// </summary>
        extern int IAdapter2.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapter2.IsConnected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapter2.IsRecHardware
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No defaults on this line; through an IAdapter2 reference the two flags come from the
        /// interface's declaration or must be passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter2.BeginRecordEx([In] int bInsert, [In] int bInfo);

        // IAdapter

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter.Close();

        /// <summary>
        /// The IAdapter block is the smallest: it declares no explicit Configure, BeginRecordEx or
        /// IsOpen, IsConnected and IsRecHardware getters, and stops after Mute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter.Open([In] [MarshalAs(UnmanagedType.BStr)] string portString, int pcstatInit);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter.ReceiveString(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IAdapter.MicStatName(int micstat_or_pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter.SendString([MarshalAs(UnmanagedType.BStr)] string str);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IAdapter.SendChar(int pcstat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter.ReceiveChar(int pcstat);

        extern int IAdapter.LastPlayButtonMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IAdapter.LastMicStat
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IAdapter.LastString
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IAdapter.LastID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Dispatched through IAdapter, but the int result comes from the same COM object as every
        /// other BeginRecord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter.BeginRecord();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter.EndRecord();

        /// <summary>
        /// Write-only, as in the other four blocks.
        /// </summary>
        extern int IAdapter.Record
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter.BeginMute();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IAdapter.EndMute();

        /// <summary>
        /// Mute is read-write here, matching the Mute property in the other four explicit blocks;
        /// all five route to the one COM object behind this class.
        /// </summary>
        extern int IAdapter.Mute
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
