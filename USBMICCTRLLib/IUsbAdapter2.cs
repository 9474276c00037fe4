/*
 * Declares the USB adapter interface on top of IAdapter3, repeating the adapter members with the
 * same order and DispIds and then adding integer settings with get/set pairs, read-only identity
 * numbers and strings, and an interface-valued property. Its members carry no MethodImpl
 * attribute; as members of a ComImport interface they are still dispatched to the COM object by
 * slot.
 */
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	/// <summary>
	/// IUsbAdapter2 as the adapter server declares it (ADAPTERSERVERLib): the same IID, members
	/// and DispIds, so calls reach the same slots.
	/// </summary>
	[ComImport]
	[Guid("B7FA5B7F-0805-4C7B-89F8-B68F660EAA63")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IUsbAdapter2 : IAdapter3
	{
		[DispId(1)]
		void Close();
		[DispId(2)]
		void Open([In, MarshalAs(UnmanagedType.BStr)] string portString = "com1", int pcstatInit = 0);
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
		int LastPlayButtonMicStat { [DispId(10)] get; }
		[DispId(11)]
		int LastMicStat { [DispId(11)] get; }
		[DispId(12)]
		string LastString { [DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(13)]
		string LastID { [DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(14)]
		int BeginRecord();
		[DispId(15)]
		int EndRecord();
		[DispId(0x13)]
		int Record { [DispId(0x13)] [param: In] set; }
		/// <summary>
		/// DispIds 17 and 18 are the decimal forms of 0x11 and 0x12, so BeginMute and EndMute keep
		/// the DispIds they have in IAdapter.
		/// </summary>
		[DispId(17)]
		int BeginMute();
		[DispId(18)]
		int EndMute();
		[DispId(0x10)]
		int Mute { [DispId(0x10)] get; [DispId(0x10)] [param: In] set; }
		[DispId(50)]
		void Configure([In] int close_if_open = 2, [In] int re_open = 1, [In] int hwndParent = 0);
		[DispId(0x33)]
		int IsOpen { [DispId(0x33)] get; }
		[DispId(0x36)]
		int IsConnected { [DispId(0x36)] get; }
		[DispId(0x34)]
		int IsRecHardware { [DispId(0x34)] get; }
		/// <summary>
		/// 53 equals the 0x35 that IAdapter2 gives BeginRecordEx.
		/// </summary>
		[DispId(53)]
		int BeginRecordEx([In] int bInsert = 0, [In] int bInfo = 0);
		/// <summary>
		/// Each get/set pair from here on occupies two slots, getter before setter.
		/// </summary>
		[DispId(0x38)]
		int LongClickSpan { [DispId(0x38)] get; [DispId(0x38)] [param: In] set; }
		[DispId(0x39)]
		int DoubleClickSpan { [DispId(0x39)] get; [DispId(0x39)] [param: In] set; }
		[DispId(0x3a)]
		int ChangeRewindForwardForFootPedal { [DispId(0x3a)] get; [DispId(0x3a)] [param: In] set; }
		[DispId(60)]
		int VendorID { [DispId(60)] get; }
		[DispId(0x3d)]
		int ProductID { [DispId(0x3d)] get; }
		[DispId(0x3e)]
		int VersionNumber { [DispId(0x3e)] get; }
		[DispId(0x3f)]
		string ManufacturerString { [DispId(0x3f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x40)]
		string ProductString { [DispId(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x41)]
		string SerialNumberString { [DispId(0x41)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x42)]
		int DeviceProperties { [DispId(0x42)] get; }
		/// <summary>
		/// The property shares its type's name; MarshalAs Interface returns the COM interface
		/// pointer wrapped as a managed IScanBarcode.
		/// </summary>
		[DispId(0x71)]
		IScanBarcode IScanBarcode { [DispId(0x71)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x73)]
		int EnablePlayRepeat { [DispId(0x73)] get; [DispId(0x73)] [param: In] set; }
	}
}
