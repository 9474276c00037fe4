/*
 * Declares a COM interop interface over a native file-header component. It exposes operations to
 * open, create, commit and close a file by name, with or without a password, and the header fields
 * as properties. Each member is an InternalCall stub, so the runtime forwards the call to the
 * native object, either through its vtable slot or through IDispatch::Invoke with the member's
 * DispId. Strings cross as BSTRs, DateTime values as OLE automation dates, and the ints marked as
 * errors as COM error codes. The interface holds no managed state, so whatever Open, Commit and
 * Close track lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSSHEADERCTRLLib
{
    /// <summary>
    /// Dual interface: TypeLibType combines the dual and dispatchable flags, so callers can
    /// bind through the vtable or through IDispatch by DispId. Under ComImport the declaration
    /// order is the vtable layout. Do not reorder, insert or remove members, or calls will land on
    /// the wrong native slot.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F88512C6-89DF-4A5B-83AE-D673427731EF")]
    [ComImport]
    public interface IDssFileHeaderSimple4 : IDssFileHeaderSimple3
    {
        /// <summary>
        /// A caller that omits bWritePermission gets 0, which C# inserts at the call site from this
        /// declaration. The int result is the method's retval, marshaled as an error code and
        /// handed back to the caller. A failing HRESULT from the call itself is not returned here;
        /// the runtime throws it as an exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In] int bWritePermission = 0);

        /// <summary>
        /// Follows the same pattern as Open: the returned int is an error code, and a failing
        /// HRESULT from the call becomes an exception.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int Close();

        /// <summary>
        /// Returns its outcome as an error code, the same way Close and Open do.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int Commit();

        /// <summary>
        /// Read-only. It has no setter, so the name can only be supplied through Open or the other
        /// calls that take a file name.
        /// </summary>
        [DispId(4)]
        string fileName { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        int WritePermission { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(6)]
        int Opened { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        string Author
        {
            // The getter and the setter share DispId 7. IDispatch tells them apart by the invoke
            // flag (property get or property put), not by the id, so both accessors must keep the
            // same number.
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns a BSTR that the marshaler turns into a managed string.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorString();

        [DispId(9)]
        string Typist
        {
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(10)]
        string Group
        {
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(11)]
        string Theme
        {
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(12)]
        string NoRef
        {
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(13)]
        string Worktype
        {
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A plain int that crosses by value with no conversion.
        /// </summary>
        [DispId(14)]
        int Priority
        {
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Crosses as an OLE automation DATE, a double whose fraction is the time of day. For
        /// example, a value ending in .5 means 12:00 and .75 means 18:00.
        /// </summary>
        [DispId(15)]
        DateTime Termin
        {
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only text, exposed under its own DispId and kept apart from the writable int Status
        /// below.
        /// </summary>
        [DispId(17)]
        string StatusString { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(18)]
        int Status
        {
            [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Status can be both read and written. Each accessor carries DispId 18.
            [DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(19)]
        string Department
        {
            [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(19), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(20)]
        int MaxPriority
        {
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared as a BSTR, so callers get text rather than a number and must parse it
        /// themselves if they need one.
        /// </summary>
        [DispId(21)]
        string Length { [DispId(21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A read-only DateTime with the same DATE conversion as Termin.
        /// </summary>
        [DispId(22)]
        DateTime CreationDate { [DispId(22), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(23)]
        string Licensee { [DispId(23), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(24)]
        int WriteProtection
        {
            [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(25)]
        int AccessLevel
        {
            [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(26)]
        string MsgAuthor
        {
            [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(27)]
        string MsgTypist
        {
            [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only count. It is a separate property from the indexed InfoStartMS and InfoEndMS
        /// values that follow.
        /// </summary>
        [DispId(28)]
        int NumInfos { [DispId(28), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName publishes this indexer under the name InfoStartMS. C# callers write
        /// header[n], while late-bound callers invoke InfoStartMS with n.
        /// </summary>
        [IndexerName("InfoStartMS")]
        [DispId(29)]
        int this[[In] int nInfo] { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// C# allows only one indexer per parameter list, so this second int-indexed property is
        /// declared as a plain method. SpecialName marks it as an accessor, and C# callers call
        /// get_InfoEndMS(n) directly.
        /// </summary>
        [SpecialName]
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_InfoEndMS([In] int nInfo);

        [DispId(31)]
        string Password
        {
            [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Write-only. C# code can assign it but cannot read it through this member.
        /// </summary>
        [DispId(32)]
        int StatusRaw
        {
            [DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Returns an error code, like Open, and takes the target name as an input BSTR.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Error)]
        int CreateFile([In][MarshalAs(UnmanagedType.BStr)] string dssFileName);

        [DispId(34)]
        string VersionID { [DispId(34), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(35)]
        string BuildID { [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(36)]
        string DeviceID { [DispId(36), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(37)]
        string DeviceSerialNumber { [DispId(37), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both out strings are BSTRs allocated by the native side. The marshaler copies them into
        /// managed strings and frees the native buffers.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);

        [DispId(101)]
        int DL_RowCount { [DispId(101), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Declared as a SpecialName get_ method for the same reason as get_InfoEndMS. It is a
        /// parameterized getter, called as get_DL_ColCount(rowNum).
        /// </summary>
        [SpecialName]
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DL_ColCount([In] int rowNum);

        /// <summary>
        /// Returns void, so the only failure signal is an exception raised from the HRESULT.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DL_AddCol([In][MarshalAs(UnmanagedType.BStr)] string strHeader, [In][MarshalAs(UnmanagedType.BStr)] string strData);

        /// <summary>
        /// Also returns void, so a failure at pos surfaces only as an exception, never as a
        /// returned code.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DL_DeleteCol([In] int pos);

        /// <summary>
        /// Takes the position explicitly, unlike DL_AddCol. Its header and data strings are inputs
        /// only.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DL_InsertCol([In] int pos, [In][MarshalAs(UnmanagedType.BStr)] string strHeader, [In][MarshalAs(UnmanagedType.BStr)] string strData);

        /// <summary>
        /// Same signature as DL_InsertCol, with pos first, and the same void, exception-only
        /// failure path.
        /// </summary>
        [DispId(106)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DL_UpdateCol([In] int pos, [In][MarshalAs(UnmanagedType.BStr)] string strHeader, [In][MarshalAs(UnmanagedType.BStr)] string strData);

        /// <summary>
        /// Read-only int. It crosses by value, like SelectionStartMS and SelectionEndMS below.
        /// </summary>
        [DispId(107)]
        int LastPositionMS { [DispId(107), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(108)]
        int SelectionStartMS { [DispId(108), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(109)]
        int SelectionEndMS { [DispId(109), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(110)]
        string EmailAddress
        {
            [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same DATE conversion as Termin, with both a getter and a setter.
        /// </summary>
        [DispId(111)]
        DateTime Alarm
        {
            [DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(111), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(112)]
        string UUID { [DispId(112), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(114)]
        string ExternalSpeechRecognition
        {
            [DispId(114), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(114), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(115)]
        string SpeechRecognitionID
        {
            [DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(115), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Returns nothing. Any result must be read afterwards from the MMC properties declared
        /// next.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MMCFindFile([In][MarshalAs(UnmanagedType.BStr)] string Drive, [In][MarshalAs(UnmanagedType.BStr)] string Folder);

        /// <summary>
        /// A property getter with no argument, so each read is a separate native call whose result
        /// may differ from call to call.
        /// </summary>
        [DispId(118)]
        string MMCNextFile { [DispId(118), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(119)]
        string MMCDriveLetter { [DispId(119), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Unlike Open, this reports its error code through the out parameter pErr rather than the
        /// return value, so the caller has to check pErr. A failing HRESULT still throws.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MMC_OpenReadOnly([In][MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);

        /// <summary>
        /// Reports its error code through pErr in the same way as MMC_OpenReadOnly.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);

        /// <summary>
        /// Returns a plain int with no error marshaling. The value is whatever the native method
        /// puts in its retval.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsEncrypted([In][MarshalAs(UnmanagedType.BStr)] string dssFileName);

        /// <summary>
        /// Like IsEncrypted, returns a plain int. Both strings are input BSTRs.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckPassword([In][MarshalAs(UnmanagedType.BStr)] string dssFileName, [In][MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// Uses the same optional bWritePermission default of 0 as Open. Its int result is not
        /// marked as an error code.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int OpenEncryptedFile([In][MarshalAs(UnmanagedType.BStr)] string dssFileName, [In][MarshalAs(UnmanagedType.BStr)] string Password, [In] int bWritePermission = 0);

        /// <summary>
        /// Returns a BSTR result instead of an error code. Decrypt below has the identical shape.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Encrypt([In][MarshalAs(UnmanagedType.BStr)] string dssFileName, [In][MarshalAs(UnmanagedType.BStr)] string Password);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Decrypt([In][MarshalAs(UnmanagedType.BStr)] string dssFileName, [In][MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// Read-only DateTime with DATE conversion, as are ReceiveDate and FinishDate.
        /// </summary>
        [DispId(215)]
        DateTime EndOfRecordDate { [DispId(215), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(216)]
        DateTime ReceiveDate { [DispId(216), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(217)]
        DateTime FinishDate { [DispId(217), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The member name is spelled exactly as it appears here. Late binding resolves by DispId
        /// 218 and vtable calls by position, but code that looks the member up by name must use
        /// this spelling.
        /// </summary>
        [DispId(218)]
        string LicenseeOrigial { [DispId(218), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A BSTR property with both a getter and a setter. As the last member it occupies the
        /// final vtable slot.
        /// </summary>
        [DispId(219)]
        string EmailAddressFrom
        {
            [DispId(219), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(219), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
