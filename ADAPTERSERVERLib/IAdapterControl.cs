/*
 * Declares, for COM interop, the dual interface through which managed code drives an adapter
 * object. It covers opening and closing a port, sending and receiving strings and characters,
 * paired begin/end calls for recording and muting, configuration, click actions keyed by MicStat
 * and click type, and registration of apps. No logic lives here: the runtime wraps the COM object
 * and forwards each call either through its vtable slot or, for late binding, through its DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace ADAPTERSERVERLib
{
    /// <summary>
    /// TypeLibType sets the dual and dispatchable flags, so callers may bind through the
    /// vtable or by DispId. A ComImport interface maps vtable slots by declaration order, so
    /// members must not be reordered, added or removed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EFDFFFF2-7830-4284-84A3-B2E59B8162C2")]
    public interface IAdapterControl : IAdapter2
    {
        /// <summary>
        /// DispIds are not in declaration order (5 comes after 9, and 19 comes before 17).
        /// Late-bound callers rely only on the numbers and vtable callers only on the position, so
        /// changing either one breaks a different set of callers.
        /// </summary>
        [DispId(1)]
        void Close();
        
        /// <summary>
        /// C# compiles the defaults into each call site, so Open() passes "com1" and 0. Changing a
        /// default here does not change callers that were already built against it.
        /// </summary>
        [DispId(2)]
        void Open([In] [MarshalAs(UnmanagedType.BStr)] string portString = "com1", int pcstatInit = 0);
        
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
        int LastPlayButtonMicStat { get; }
        
        [DispId(11)]
        int LastMicStat { get; }
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native buffer.
        /// </summary>
        [DispId(12)]
        string LastString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(13)]
        string LastID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(14)]
        int BeginRecord();
        
        [DispId(15)]
        int EndRecord();
         
        /// <summary>
        /// Record is write-only, unlike Mute further down, which has both accessors.
        /// </summary>
        [DispId(19)]
        int Record { [param: In] set; }
        
        [DispId(17)]
        int BeginMute();
        
        [DispId(18)]
        int EndMute();
         
        [DispId(16)]
        int Mute { get; [param: In] set; }
        
        [DispId(50)]
        void Configure([In] int close_if_open = 2, [In] int re_open = 1, [In] int hwndParent = 0);
        
        [DispId(51)]
        int IsOpen { get; }
        
        [DispId(54)]
        int IsConnected { get; }
        
        [DispId(52)]
        int IsRecHardware { get; }
        
        [DispId(53)]
        int BeginRecordEx([In] int bInsert = 0, [In] int bInfo = 0);
        
        [DispId(114)]
        int OpenedAdapterType { get; }
        
        [DispId(100)]
        int AdapterType { get; [param: In] set; }
        
        /// <summary>
        /// The COM object fills both out values, and pExtraData arrives as a BSTR that is converted
        /// to a string.
        /// </summary>
        [DispId(103)]
        void GetAction([In] int MicStat, [In] int clickType, out int pAction, [MarshalAs(UnmanagedType.BStr)] out string pExtraData);
        
        [DispId(104)]
        void SetAction([In] int MicStat, [In] int clickType, [In] int action, [In] [MarshalAs(UnmanagedType.BStr)] string extraData);
        
        [DispId(105)]
        void ResetAction([In] int MicStat, [In] int clickType);
        
        [DispId(106)]
        void ResetAllActions();
        
        [DispId(112)]
        void ExecuteAction([In] int action, [In] [MarshalAs(UnmanagedType.BStr)] string extraData);
        
        [DispId(113)]
        void ExecuteActionByMicStat([In] int MicStat, [In] int clickType);
        
        [DispId(101)]
        int RegisterApp(int app);
        
        [DispId(102)]
        int UnregisterApp(int app);
        
        [DispId(109)]
        void RegisterMicStat(int app, int MicStat);
        
        [DispId(110)]
        void UnregisterMicStat(int app, int MicStat);
        
        [DispId(111)]
        IScanBarcode IScanBarcode { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// Returns the same base type this interface extends, typed as IAdapter2 rather than
        /// IAdapterControl.
        /// </summary>
        [DispId(115)]
        IAdapter2 InnerInterface { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
