/*
 * Declares the base adapter contract as a dual COM interface implemented natively: callers open a
 * port, exchange characters or strings, read the Last* properties, control recording and muting
 * through Begin/End methods and the Record and Mute properties, and close.
 */
namespace ADAPTERSERVERLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual means callable through the vtable or through IDispatch by DispId; vtable slots follow
    /// declaration order, so moving a member shifts every later slot and misroutes calls.
    /// </summary>
    [ComImport, Guid("CFC08C14-9401-4AA2-A543-AE38D4CD8249"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAdapter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Close();
        /// <summary>
        /// Omitting arguments sends "com1" and 0; portString crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string portString = "com1", int pcstatInit = 0);
        /// <summary>
        /// ReceiveString and ReceiveChar each take a pcstat argument; the string result is
        /// marshaled from a BSTR.
        /// </summary>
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
        /// Only getters are declared for the four Last* properties, so they cannot be assigned from
        /// managed code.
        /// </summary>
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
        /// Write-only: no getter exists, so the value cannot be read back. 0x13 is 19, just above
        /// the mute DispIds 0x10 to 0x12 (16 to 18).
        /// </summary>
        [DispId(0x13)]
        int Record { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        int BeginMute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        int EndMute();
        /// <summary>
        /// Getter and setter share DispId 0x10, as IDispatch property get and put use one id.
        /// </summary>
        [DispId(0x10)]
        int Mute { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [param: In] set; }
    }
}
