/*
 * Extends IAdapter2 with three read/write int properties, LongClickSpan, DoubleClickSpan and
 * ChangeRewindForwardForFootPedal. All of IAdapter2's members, including those it took from
 * IAdapter, are redeclared first in the same order and with the same DispIds, so the vtable of
 * this interface starts with the inherited slots and the three new properties follow. Holding an
 * IAdapter3 gives access to every adapter member through one reference.
 */
namespace ADAPTERSERVERLib
{
    using ADAPTERSERVERLib;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its own Guid means casting the native object to IAdapter3 succeeds only if that object
    /// answers for this interface; otherwise the cast throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A55A8266-F03C-4429-AE32-0346E7A32DC5")]
    public interface IAdapter3 : IAdapter2
    {
        /// <summary>
        /// Keep these declarations in the same order as IAdapter2; the defaults on Open and
        /// Configure match those declared there, so callers get the same values whichever interface
        /// they use.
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
        /// <summary>
        /// Here DispId is listed before MethodImpl on some accessors; attribute order has no
        /// effect, so these still map to DispIds 10 to 13.
        /// </summary>
        [DispId(10)]
        int LastPlayButtonMicStat { [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(11)]
        int LastMicStat { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(12)]
        string LastString { [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(13)]
        string LastID { [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int BeginRecord();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int EndRecord();
        [DispId(0x13)]
        int Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        int EndMute();
        [DispId(0x10)]
        int Mute { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Configure keeps DispId 50 and the defaults 2, 1 and 0 from IAdapter2.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Configure([In] int close_if_open = 2, [In] int re_open = 1, [In] int hwndParent = 0);
        [DispId(0x33)]
        int IsOpen { [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x36)]
        int IsConnected { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)] get; }
        [DispId(0x34)]
        int IsRecHardware { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        int BeginRecordEx([In] int bInsert = 0, [In] int bInfo = 0);
        /// <summary>
        /// Each of the three new properties has a getter and setter on one DispId: 0x38 (56), 0x39
        /// (57) and 0x3a (58), placed after IsConnected's 0x36 (54).
        /// </summary>
        [DispId(0x38)]
        int LongClickSpan { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Setting DoubleClickSpan passes an int marked In to the native setter; no range is
        /// checked on the managed side.
        /// </summary>
        [DispId(0x39)]
        int DoubleClickSpan { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)] [param: In] set; }
        /// <summary>
        /// Declared last, this property occupies the final vtable slot of IAdapter3; a new member
        /// must go after it to keep earlier slots stable.
        /// </summary>
        [DispId(0x3a)]
        int ChangeRewindForwardForFootPedal { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
