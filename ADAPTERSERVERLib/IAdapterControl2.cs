/*
 * Declares the next version of the adapter control interface for COM interop. Every member of
 * IAdapterControl is declared again with the same DispId, and one property, IUsbAdapter, is added
 * at the end. The CLR does not lay out inherited members in a ComImport interface's vtable, so
 * repeating them puts them in the slots the native object expects, ahead of the new one. Callers
 * holding an IAdapterControl2 reach these redeclared members, which hide the inherited ones of the
 * same signature.
 */
using System;
using System.Runtime.InteropServices;

namespace ADAPTERSERVERLib
{
    /// <summary>
    /// Dual and dispatchable like IAdapterControl, but with its own GUID, so the COM object is
    /// queried for this interface separately.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ADC3E2F3-5555-4CA2-AD03-D7E99D4A293C")]
    public interface IAdapterControl2 : IAdapterControl
    {
        /// <summary>
        /// This list must keep the same order and signatures as IAdapterControl. Moving one member
        /// here shifts every later slot, including IUsbAdapter.
        /// </summary>
        [DispId(1)]
        void Close();
        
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
        
        [DispId(12)]
        string LastString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(13)]
        string LastID { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(14)]
        int BeginRecord();
        
        [DispId(15)]
        int EndRecord();
         
        [DispId(19)]
        int Record { [param: In] set; }
        
        [DispId(17)]
        int BeginMute();
        
        [DispId(18)]
        int EndMute();
         
        /// <summary>
        /// Mute has both a getter and a setter, while Record above is setter-only, matching the
        /// base declaration.
        /// </summary>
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
        
        [DispId(115)]
        IAdapter2 InnerInterface { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// This is the only member not present in IAdapterControl. It sits last so that the leading
        /// slots stay identical to the earlier interface.
        /// </summary>
        [DispId(130)]
        IUsbAdapter IUsbAdapter { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
