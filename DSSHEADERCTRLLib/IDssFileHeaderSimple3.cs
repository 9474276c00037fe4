/*
 * Declares the managed view of a dual COM interface for reading and editing a file header. It
 * extends IDssFileHeaderSimple2 and exposes Open, CreateFile, Commit and Close alongside header
 * properties. Every member carries a fixed DispId for late-bound callers, while member order fixes
 * the vtable slots used by early-bound callers, so neither may change unless the server matches.
 * Strings cross as BSTRs, DateTime values as OLE Automation dates, and ints marked as errors as
 * SCODE values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSSHEADERCTRLLib
{
	/// <summary>
	/// Summary description for IDssFileHeaderSimple3.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0CB790A7-2EF8-4C79-8D6B-8285B2987935")]
	public interface IDssFileHeaderSimple3 : IDssFileHeaderSimple2
	{
		/// <summary>
		/// The returned int is an SCODE marshaled as VT_ERROR. PreserveSig is not set, so a failing
		/// HRESULT from the call itself is thrown as an exception rather than returned here.
		/// bWritePermission defaults to 0 when the caller omits it.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Error)]
		int Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In] int bWritePermission = 0);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Error)]
		int Close();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Error)]
		int Commit();

		/// <summary>
		/// The property is get-only, and its lower-case name is kept as declared because late-bound
		/// callers bind by DispId 4.
		/// </summary>
		[DispId(4)]
		string fileName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5)]
		int WritePermission { get; }

		[DispId(6)]
		int Opened { get; }

		[DispId(7)]
		string Author
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLastErrorString();

		[DispId(9)]
		string Typist
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(10)]
		string Group
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(11)]
		string Theme
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(12)]
		string NoRef
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(13)]
		string Worktype
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(14)]
		int Priority
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// DateTime crosses COM as an OLE Automation DATE, so only values inside that type's range
		/// can be passed in and read back.
		/// </summary>
		[DispId(15)]
		DateTime Termin
		{
			get;
			[param: In]
			set;
		}

		[DispId(17)]
		string StatusString
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(18)]
		int Status
		{
			get;
			[param: In]
			set;
		}

		[DispId(19)]
		string Department
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(20)]
		int MaxPriority
		{
			get;
			[param: In]
			set;
		}

		[DispId(21)]
		string Length
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(22)]
		DateTime CreationDate { get; }

		[DispId(23)]
		string Licensee
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(24)]
		int WriteProtection
		{
			get;
			[param: In]
			set;
		}

		[DispId(25)]
		int AccessLevel
		{
			get;
			[param: In]
			set;
		}

		[DispId(26)]
		string MsgAuthor
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(27)]
		string MsgTypist
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(28)]
		int NumInfos { get; }

		/// <summary>
		/// IndexerName publishes this indexer under the name InfoStartMS. It takes the same nInfo
		/// argument as get_InfoEndMS below.
		/// </summary>
		[IndexerName("InfoStartMS")]
		[DispId(29)]
		int this[[In] int nInfo] { get; }

		/// <summary>
		/// This is a method with a get_ prefix because a second indexer with the same int parameter
		/// list cannot be declared in C#, even under another IndexerName.
		/// </summary>
		[DispId(30)]
		int get_InfoEndMS([In] int nInfo);

		[DispId(31)]
		string Password
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The property is set-only, and no getter is declared, so C# callers cannot read the value
		/// through it.
		/// </summary>
		[DispId(32)]
		int StatusRaw
		{
			[param: In]
			set;
		}

		/// <summary>
		/// Like Open, this returns its SCODE as the result value.
		/// </summary>
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Error)]
		int CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);

		[DispId(34)]
		string VersionID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(35)]
		string BuildID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(36)]
		string DeviceID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(37)]
		string DeviceSerialNumber
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The header and data for the column at pos come back through two out BSTR parameters.
		/// </summary>
		[DispId(100)]
		void DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);

		[DispId(101)]
		int DL_RowCount { get; }

		/// <summary>
		/// This takes a row number, while the other DL_ column members take only a position.
		/// </summary>
		[DispId(102)]
		int get_DL_ColCount([In] int rowNum);

		[DispId(103)]
		void DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);

		[DispId(104)]
		void DL_DeleteCol([In] int pos);

		[DispId(105)]
		void DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);

		[DispId(106)]
		void DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);

		[DispId(107)]
		int LastPositionMS { get; }

		[DispId(108)]
		int SelectionStartMS { get; }

		[DispId(109)]
		int SelectionEndMS { get; }

		[DispId(110)]
		string EmailAddress
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(111)]
		DateTime Alarm
		{
			get;
			[param: In]
			set;
		}

		[DispId(112)]
		string UUID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(114)]
		string ExternalSpeechRecognition
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(115)]
		string SpeechRecognitionID
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(117)]
		void MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);

		[DispId(118)]
		string MMCNextFile
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(119)]
		string MMCDriveLetter
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Unlike Open and Close, these two report their SCODE through an out parameter marshaled
		/// as VT_ERROR rather than through the return value.
		/// </summary>
		[DispId(201)]
		void MMC_OpenReadOnly([In, MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);

		[DispId(202)]
		void MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);
	}
}
