/*
 * Declares the dispatch members added on top of IDssFileHeaderSimple. These are Open, Close and
 * Commit calls, settable text, number and date fields, read-only values, a DL_ column list, and
 * MMCFindFile with the MMCNextFile and MMCDriveLetter getters. Every member carries a DispId, and
 * strings cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSSHEADERCTRLLib
{
	/// <summary>
	/// The members that DssFileHeaderSimpleClass implements for IDssFileHeaderSimple2, with the
	/// DispIds that IDssFileHeaderSimple and IDssFileHeaderSimple3 give them. No file gives its IID,
	/// so it is a plain interface.
	/// </summary>
	public interface IDssFileHeaderSimple2 : IDssFileHeaderSimple
	{
		/// <summary>
		/// MarshalAs(UnmanagedType.Error) types the int result as an HRESULT for COM, so callers
		/// read the status from the returned int. bWritePermission is 0 when a caller leaves it
		/// out.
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
		/// The property is read-only, with only a getter, whose BSTR result is marshalled to a
		/// managed string; WritePermission and Opened are likewise getter-only ints.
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

		/// <summary>
		/// Author's setter lacks the [In] that the other string setters carry; a by-value string is
		/// passed in either way.
		/// </summary>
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
		/// DateTime is marshalled by default as an OLE Automation DATE, so Termin, CreationDate and
		/// Alarm all cross as that type rather than as a .NET tick count.
		/// </summary>
		[DispId(15)]
		DateTime Termin
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// DispId 16 is skipped between Termin and StatusString, as are 30, 102, 113 and 116 later.
		/// Dispatch matches by number, so renumbering to close a gap would send calls to other
		/// members.
		/// </summary>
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
		/// IndexerName exposes this indexer as InfoStartMS outside C#, while C# callers write
		/// header[n]. NumInfos, just before it at DispId 28, is the related count.
		/// </summary>
		[IndexerName("InfoStartMS")]
		[DispId(29)]
		int this[[In] int nInfo] { get; }

		[DispId(31)]
		string Password
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// StatusRaw is write-only, with a setter and no getter, whereas Status at DispId 18 has
		/// both.
		/// </summary>
		[DispId(32)]
		int StatusRaw
		{
			[param: In]
			set;
		}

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
		/// DL_GetCol returns the header and the data through two out BSTR parameters, and every DL_
		/// method but DL_AddCol addresses a column by pos.
		/// </summary>
		[DispId(100)]
		void DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);

		[DispId(101)]
		int DL_RowCount { get; }

		[DispId(103)]
		void DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);

		[DispId(104)]
		void DL_DeleteCol([In] int pos);

		/// <summary>
		/// DL_InsertCol and DL_UpdateCol take the same three parameters; DL_AddCol takes no
		/// position.
		/// </summary>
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

		/// <summary>
		/// MMCFindFile takes a drive and a folder and returns nothing; MMCNextFile and
		/// MMCDriveLetter are parameterless getters.
		/// </summary>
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
	}
}
