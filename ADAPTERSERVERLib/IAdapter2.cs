/*
 * Extends IAdapter with configuration, status and an extended record start. Every base member is
 * redeclared first, in the same order and with the same DispIds, because a COM-imported interface
 * does not inherit its base's vtable slots; the new members follow so their slots come after the
 * inherited ones. A caller holding the native object can cast it to IAdapter2 and reach both old
 * and new members through one interface.
 */
namespace ADAPTERSERVERLib
{
    using ADAPTERSERVERLib;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast to this interface throws InvalidCastException if the native object does not answer
    /// QueryInterface for this Guid.
    /// </summary>
    [ComImport, Guid("28B30C41-2F03-49FC-A337-0AAFA5B2526B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdapter2 : IAdapter
    {
        /// <summary>
        /// These redeclarations must stay in IAdapter's order, since they fill the first slots of
        /// this interface's vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string portString = "com1", int pcstatInit = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReceiveString(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MicStatName(int micstat_or_pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void SendString([MarshalAs(UnmanagedType.BStr)] string str);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void SendChar(int pcstat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int ReceiveChar(int pcstat);
        [DispId(10)]
        int LastPlayButtonMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; }
        [DispId(11)]
        int LastMicStat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; }
        [DispId(12)]
        string LastString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        string LastID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        int BeginRecord();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        int EndRecord();
        /// <summary>
        /// Record stays write-only here as in IAdapter.
        /// </summary>
        [DispId(0x13)]
        int Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        int EndMute();
        [DispId(0x10)]
        int Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [param: In] set; }
        /// <summary>
        /// Omitted arguments send close_if_open 2, re_open 1 and hwndParent 0; the window handle
        /// travels as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void Configure([In] int close_if_open = 2, [In] int re_open = 1, [In] int hwndParent = 0);
        /// <summary>
        /// IsOpen, IsConnected and IsRecHardware are read-only ints. IsConnected (0x36, 54) is
        /// declared before IsRecHardware (0x34, 52): IDispatch uses the DispId while the vtable
        /// uses declaration order, so neither may be changed alone.
        /// </summary>
        [DispId(0x33)]
        int IsOpen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)] get; }
        [DispId(0x36)]
        int IsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)] get; }
        [DispId(0x34)]
        int IsRecHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)] get; }
        /// <summary>
        /// With no arguments, both bInsert and bInfo are sent as 0; DispId 0x35 is 53.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        int BeginRecordEx([In] int bInsert = 0, [In] int bInfo = 0);
    }
}
