/*
 * Declares the COM dispatch event interface that the native microphone adapter uses to send button
 * and status notifications to .NET subscribers. Each method is a late-bound callback found only by
 * its DispId, so the numbers 1 to 6 must stay matched to the type library. The payloads are status
 * codes with a description, a click type, or a pair of current and previous strings, each string
 * marshalled as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace USBMICCTRLLib
{
	[Guid("DA7B8A2F-00AB-4002-9891-3E3595DFE925")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _IAdapterEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MicStat(int MicStat, [MarshalAs(UnmanagedType.BStr)] string description);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MicStatEx(int MicStat, int micStatClickType, [MarshalAs(UnmanagedType.BStr)] string description);

		/// <summary>
		/// Both string events pass a value together with the last one reported, so a handler can
		/// compare the two without keeping its own copy.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MicStatString([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string LastString);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MicStatHW([MarshalAs(UnmanagedType.BStr)] string hw, [MarshalAs(UnmanagedType.BStr)] string lastHW);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MicStatDebug(int MicStat, [MarshalAs(UnmanagedType.BStr)] string description);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MicStatStringEx([MarshalAs(UnmanagedType.BStr)] string str, [MarshalAs(UnmanagedType.BStr)] string LastString);
	}
}
