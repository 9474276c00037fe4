/*
 * Declares, for COM interop, a control interface based on IAdapter3 rather than on
 * IAdapterControl. It carries the port, send and receive, record and mute, configure, action and
 * registration methods, but none of the status properties or sub-interface getters. Its DispIds
 * match those the earlier interfaces use for the same names, so late-bound calls by number reach
 * the same members. Its vtable is shorter and laid out differently, and because it does not derive
 * from IAdapterControl, a cast between the two goes through QueryInterface on the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace ADAPTERSERVERLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BD04BCF9-CE43-48A3-8C0F-BCAA4073E2E7")]
    public interface IAdapterControl3 : IAdapter3
    {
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

        [DispId(14)]
        int BeginRecord();
        
        [DispId(15)]
        int EndRecord();

        [DispId(17)]
        int BeginMute();
        
        [DispId(18)]
        int EndMute();

        /// <summary>
        /// With no property accessors between them, Configure directly follows EndMute in the
        /// vtable, unlike in IAdapterControl.
        /// </summary>
        [DispId(50)]
        void Configure([In] int close_if_open = 2, [In] int re_open = 1, [In] int hwndParent = 0);

        [DispId(53)]
        int BeginRecordEx([In] int bInsert = 0, [In] int bInfo = 0);
        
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
    }
}
