/*
 * Declares a COM interop interface through which managed code reaches an unmanaged file-header
 * component. Through it, callers can open, create or close a file, read and set header fields,
 * edit a list of header and data column pairs, and check, open, encrypt or decrypt
 * password-protected files. Calls run through the COM object's vtable, or through the dispatch IDs
 * for late binding, so both the declaration order and each DispId must match the component.
 * Strings cross as BSTRs and System.DateTime values as COM DATE values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSSHEADERCTRLLib
{
    /// <summary>
    /// With ComImport and this GUID, the runtime never builds the type itself: it casts a COM
    /// object to this interface by querying for that IID, so the GUID must stay exactly as the
    /// component registers it. FDual lets the interface be used both through its vtable and through
    /// IDispatch. COM interop does not place a base interface's members in a derived interface's
    /// vtable, so every vtable member must be declared here in slot order. Reordering, removing or
    /// inserting a member shifts every later slot.
    /// </summary>
    [ComImport]
    [Guid("8452D985-A96D-4758-8940-6791FA3F46B9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDssFileHeaderSimple6 : IDssFileHeaderSimple5
    {
        /// <summary>
        /// UnmanagedType.Error types the int result as an error code. PreserveSig is not set, so a
        /// failing HRESULT from the call itself still throws a COMException, and the int is the
        /// [out, retval] value. A caller who omits bWritePermission passes 0.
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
        /// Unlike the other properties, fileName starts with a lower-case letter. Late-bound
        /// callers resolve it by DispId 4, but early-bound C# code must use this exact casing.
        /// </summary>
        [DispId(4)]
        string fileName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        int WritePermission { get; }

        [DispId(6)]
        int Opened { get; }

        [DispId(7)]
        string Author { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastErrorString();

        [DispId(9)]
        string Typist { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(10)]
        string Group { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(11)]
        string Theme { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(12)]
        string NoRef { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(13)]
        string Worktype { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(14)]
        int Priority { get; set; }

        /// <summary>
        /// DateTime properties marshal as COM DATE values, which carry no time-zone kind, so a
        /// value read back has DateTimeKind.Unspecified.
        /// </summary>
        [DispId(15)]
        System.DateTime Termin { get; set; }

        [DispId(17)]
        string StatusString { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(18)]
        int Status { get; set; }

        [DispId(19)]
        string Department { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(20)]
        int MaxPriority { get; set; }

        [DispId(21)]
        string Length { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(22)]
        System.DateTime CreationDate { get; }

        [DispId(23)]
        string Licensee { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(24)]
        int WriteProtection { get; set; }

        [DispId(25)]
        int AccessLevel { get; set; }

        [DispId(26)]
        string MsgAuthor { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(27)]
        string MsgTypist { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(28)]
        int NumInfos { get; }

        /// <summary>
        /// This indexer is the parameterized property InfoStartMS with DispId 29. IndexerName names
        /// its accessor get_InfoStartMS, so C# callers write header[n] while the metadata keeps the
        /// property name.
        /// </summary>
        [DispId(29)]
        [IndexerName("InfoStartMS")]
        int this[[In] int nInfo]
        {
            [DispId(29)]
            get;
        }

        /// <summary>
        /// C# allows only one indexer per type, so this second parameterized property is declared
        /// as its raw accessor method. SpecialName marks it as an accessor rather than an ordinary
        /// method.
        /// </summary>
        [DispId(30)]
        [SpecialName]
        int get_InfoEndMS([In] int nInfo);

        [DispId(31)]
        string Password { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// This property is set-only, so C# code can assign StatusRaw but never read it through
        /// this interface. The readable status members are Status and StatusString.
        /// </summary>
        [DispId(32)]
        int StatusRaw { set; }

        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Error)]
        int CreateFile([MarshalAs(UnmanagedType.BStr)] [In] string dssFileName);

        [DispId(34)]
        string VersionID { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(35)]
        string BuildID { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(36)]
        string DeviceID { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(37)]
        string DeviceSerialNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns the two halves of one entry, the header and the data, through out BSTRs. The
        /// other DL_ editing methods use the same header and data pair and address entries by pos,
        /// except DL_AddCol, which takes no position.
        /// </summary>
        [DispId(100)]
        void DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);

        [DispId(101)]
        int DL_RowCount { get; }

        /// <summary>
        /// This uses the same accessor pattern as get_InfoEndMS, but it is keyed by rowNum, so it
        /// gives a column count for each row. DL_RowCount gives the number of rows.
        /// </summary>
        [DispId(102)]
        [SpecialName]
        int get_DL_ColCount([In] int rowNum);

        [DispId(103)]
        void DL_AddCol([MarshalAs(UnmanagedType.BStr)] [In] string strHeader, [MarshalAs(UnmanagedType.BStr)] [In] string strData);

        [DispId(104)]
        void DL_DeleteCol([In] int pos);

        [DispId(105)]
        void DL_InsertCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] [In] string strHeader, [MarshalAs(UnmanagedType.BStr)] [In] string strData);

        [DispId(106)]
        void DL_UpdateCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] [In] string strHeader, [MarshalAs(UnmanagedType.BStr)] [In] string strData);

        [DispId(107)]
        int LastPositionMS { get; }

        [DispId(108)]
        int SelectionStartMS { get; }

        [DispId(109)]
        int SelectionEndMS { get; }

        [DispId(110)]
        string EmailAddress { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(111)]
        System.DateTime Alarm { get; set; }

        [DispId(112)]
        string UUID { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(114)]
        string ExternalSpeechRecognition { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(115)]
        string SpeechRecognitionID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(117)]
        void MMCFindFile([MarshalAs(UnmanagedType.BStr)] [In] string Drive, [MarshalAs(UnmanagedType.BStr)] [In] string Folder);

        [DispId(118)]
        string MMCNextFile { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(119)]
        string MMCDriveLetter { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// These MMC_ methods return void and report their code through an out parameter marked
        /// Error. Callers must read pErr, since there is no return value to check.
        /// </summary>
        [DispId(201)]
        void MMC_OpenReadOnly([MarshalAs(UnmanagedType.BStr)] [In] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);

        [DispId(202)]
        void MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);

        [DispId(210)]
        int IsEncrypted([MarshalAs(UnmanagedType.BStr)] [In] string dssFileName);

        [DispId(211)]
        int CheckPassword([MarshalAs(UnmanagedType.BStr)] [In] string dssFileName, [MarshalAs(UnmanagedType.BStr)] [In] string Password);

        /// <summary>
        /// Like IsEncrypted and CheckPassword, this returns a plain int rather than an Error-typed
        /// code. As with Open, an omitted bWritePermission passes 0.
        /// </summary>
        [DispId(212)]
        int OpenEncryptedFile([MarshalAs(UnmanagedType.BStr)] [In] string dssFileName, [MarshalAs(UnmanagedType.BStr)] [In] string Password, [In] int bWritePermission = 0);

        /// <summary>
        /// Encrypt and Decrypt both take a file name and a password and return a BSTR, which the
        /// marshaller converts to a managed string and then frees.
        /// </summary>
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Encrypt([MarshalAs(UnmanagedType.BStr)] [In] string dssFileName, [MarshalAs(UnmanagedType.BStr)] [In] string Password);

        [DispId(214)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Decrypt([MarshalAs(UnmanagedType.BStr)] [In] string dssFileName, [MarshalAs(UnmanagedType.BStr)] [In] string Password);

        [DispId(215)]
        System.DateTime EndOfRecordDate { get; }

        [DispId(216)]
        System.DateTime ReceiveDate { get; }

        [DispId(217)]
        System.DateTime FinishDate { get; }

        [DispId(218)]
        string LicenseeOrigial { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(219)]
        string EmailAddressFrom { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(220)]
        string DocFileName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(221)]
        string CategoryHeader { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(222)]
        string Category { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The Optional attribute on this setter's value parameter only affects metadata. A C#
        /// property assignment always supplies a value.
        /// </summary>
        [DispId(223)]
        int EncryptionVersion { get; [param: In] [param: Optional] set; }

        [DispId(224)]
        int FileEncryptionVersion { get; }

        [DispId(225)]
        int FendatraMessagingSystemFlags { get; [param: In] [param: Optional] set; }

        [DispId(226)]
        int FendatraMessagingSystemConfirmationFlags { get; [param: In] [param: Optional] set; }

        [DispId(227)]
        string DeviceSerialNumberComplete { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(228)]
        int JobNumber { get; [param: In] [param: Optional] set; }

        [DispId(229)]
        int DictationType { get; [param: In] [param: Optional] set; }

        [DispId(230)]
        string ProtestAuthorID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(231)]
        System.DateTime ProtestAuthorDate { get; set; }

        [DispId(232)]
        string ProtestTranscriberID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(233)]
        System.DateTime ProtestTranscriberDate { get; set; }
    }
}
