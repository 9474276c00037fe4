/*
 * Declares the managed COM interop surface of a DSS header control. Dual dispatch interfaces
 * expose a file header object (open, create, close and commit, column-style header entries,
 * encryption and passwords), an enumerable list of file names and an entry selection.
 * IDispatch-only event interfaces are paired with matching delegates, and a hidden sink class
 * forwards incoming OnError calls to one stored delegate. Enums give the numeric codes exchanged
 * with the component: errors, dictation statuses, selection kinds, file operations, audio rates
 * and speech recognition states. Missing-XML-comment warning 1591 is suppressed for every
 * declaration here and restored at the end.
 */
#pragma warning disable 1591

namespace DSSHEADERCTRLLib
{
    using System.Runtime.InteropServices;
    using System;


    /// <summary>
    /// DispatchInterface IDssFileHeaderSimple8
    /// </summary>
    [ComImport]
    [Guid("BDF9F452-AD0C-4541-B566-CD35C5718237")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDssFileHeaderSimple8 : IDssFileHeaderSimple7
    {
        /// <summary>
        /// Inherited members are redeclared with new so this ComImport interface carries them in
        /// its own dispatch and vtable layout. The MarshalAs(Error) return hands back the method's
        /// SCODE as a plain int, so the caller has to check it rather than wait for an exception.
        /// Leaving bWritePermission out passes 0.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int Open([MarshalAs(UnmanagedType.BStr)] string fileName, [In] int bWritePermission = 0);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int Close();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int Commit();

        /// <summary>
        /// Returns a BSTR, marshaled to a managed string; it is the only member here that reports
        /// errors as text.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetLastErrorString();

        /// <summary>
        /// get_ prefix with an int argument is kept as a plain method, since C# properties cannot
        /// take a parameter the way this indexed COM property does.
        /// </summary>
        [DispId(30)]
        new int get_InfoEndMS([In] int nInfo);

        /// <summary>
        /// Like Open, the result is an SCODE carried in an int rather than a thrown exception.
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Error)]
        new int CreateFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);

        /// <summary>
        /// Both header and data come back through out BSTR parameters for the column at pos, so one
        /// call fills two strings.
        /// </summary>
        [DispId(100)]
        new void DL_GetCol([In] int pos, [MarshalAs(UnmanagedType.BStr)] out string strHeader, [MarshalAs(UnmanagedType.BStr)] out string strData);

        [DispId(102)]
        new int get_DL_ColCount([In] int rowNum);

        /// <summary>
        /// DL_AddCol, DL_InsertCol and DL_UpdateCol all take the same header/data string pair; only
        /// insert and update take a position as well.
        /// </summary>
        [DispId(103)]
        new void DL_AddCol([In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);

        [DispId(104)]
        new void DL_DeleteCol([In] int pos);

        [DispId(105)]
        new void DL_InsertCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);

        [DispId(106)]
        new void DL_UpdateCol([In] int pos, [In, MarshalAs(UnmanagedType.BStr)] string strHeader, [In, MarshalAs(UnmanagedType.BStr)] string strData);

        [DispId(117)]
        new void MMCFindFile([In, MarshalAs(UnmanagedType.BStr)] string Drive, [In, MarshalAs(UnmanagedType.BStr)] string Folder);

        /// <summary>
        /// Unlike Open, this reports its error code through the out pErr parameter, marshaled as an
        /// SCODE, and returns nothing.
        /// </summary>
        [DispId(201)]
        new void MMC_OpenReadOnly([In, MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.Error)] out int pErr);

        /// <summary>
        /// Error code comes back through pErr, mirroring MMC_OpenReadOnly.
        /// </summary>
        [DispId(202)]
        new void MMC_Close([MarshalAs(UnmanagedType.Error)] out int pErr);

        /// <summary>
        /// Unlike Open and CreateFile, these encryption members return a plain int with no Error
        /// marshaling.
        /// </summary>
        [DispId(210)]
        new int IsEncrypted([In, MarshalAs(UnmanagedType.BStr)] string dssFileName);

        [DispId(211)]
        new int CheckPassword([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);

        /// <summary>
        /// Takes the password together with the file name; bWritePermission again defaults to 0.
        /// </summary>
        [DispId(212)]
        new int OpenEncryptedFile([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In] int bWritePermission = 0);

        /// <summary>
        /// Encrypt and Decrypt return a BSTR string rather than an error code.
        /// </summary>
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Encrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);

        [DispId(214)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Decrypt([In, MarshalAs(UnmanagedType.BStr)] string dssFileName, [In, MarshalAs(UnmanagedType.BStr)] string Password);
    }

    /// <summary>
    /// DispatchInterface IDssFiles
    /// </summary>
    [ComImport]
    [Guid("BE9AF739-1FA8-4F22-BD32-8B5587E34550")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDssFiles : System.Collections.IEnumerable
    {
        #region IEnumerable Member
        // hidden base member IEnumerable.GetEnumerator
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        #endregion

        /// <summary>
        /// Appends one file name; together with Erase, Find and Clear it treats the object as an
        /// ordered list of strings.
        /// </summary>
        [DispId(2)]
        void PushBack([In, MarshalAs(UnmanagedType.BStr)] string newVal);

        [DispId(3)]
        void Erase([In] int Index);

        /// <summary>
        /// Case-insensitive matching is the default because bIgnoreCase is 1 when omitted.
        /// </summary>
        [DispId(4)]
        int Find([In, MarshalAs(UnmanagedType.BStr)] string val, [In] int bIgnoreCase = 1);

        [DispId(5)]
        void Clear();

        /// <summary>
        /// Takes the coclass type DssFiles, marshaled as an interface pointer, rather than
        /// IDssFiles.
        /// </summary>
        [DispId(6)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] DssFiles pOther);
    }

    /// <summary>
    /// DispatchInterface IDssSelection
    /// </summary>
    [ComImport]
    [Guid("06F5421B-2BF6-488F-8EB9-66FB811A64D4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDssSelection
    {
        /// <summary>
        /// bRestoreDefault defaults to 1 when omitted.
        /// </summary>
        [DispId(4)]
        void Reset([In] int bRestoreDefault = 1);

        /// <summary>
        /// Omitting the optional arguments sends an empty info string and bChangeExistingAllowed =
        /// 1.
        /// </summary>
        [DispId(6)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Add, [In, MarshalAs(UnmanagedType.BStr)] string info = "", [In] int bChangeExistingAllowed = 1);

        [DispId(7)]
        void Remove([MarshalAs(UnmanagedType.BStr)] string Remove);

        /// <summary>
        /// pEntry is passed in and out, so the caller's string goes to the component and the
        /// returned entry overwrites the same variable. The trailing out parameters are Optional,
        /// which COM callers may leave out.
        /// </summary>
        [DispId(8)]
        void GetFirstEntry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pEntry, [Optional, MarshalAs(UnmanagedType.BStr)] out string pInfo, [Optional] out int pFound, [Optional] out int pIsDefault);

        /// <summary>
        /// Same parameter shape as GetFirstEntry: pEntry travels in and back out, with optional
        /// info, found and default flags.
        /// </summary>
        [DispId(9)]
        void GetNextEntry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pEntry, [Optional, MarshalAs(UnmanagedType.BStr)] out string pInfo, [Optional] out int pFound, [Optional] out int pIsDefault);

        /// <summary>
        /// Here the entry is input only; results arrive solely through the optional out parameters.
        /// </summary>
        [DispId(10)]
        void GetEntry([In, MarshalAs(UnmanagedType.BStr)] string entry, [Optional, MarshalAs(UnmanagedType.BStr)] out string pInfo, [Optional] out int pFound, [Optional] out int pIsDefault);

        [DispId(13)]
        void SetDefaultEntry([In, MarshalAs(UnmanagedType.BStr)] string entry, [In, MarshalAs(UnmanagedType.BStr)] string info = "");

        /// <summary>
        /// pEntry is in/out like the enumeration calls; only the info string comes back as an extra
        /// output.
        /// </summary>
        [DispId(14)]
        void GetDefaultEntry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pEntry, [Optional, MarshalAs(UnmanagedType.BStr)] out string pInfo);

        [DispId(16)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] DssSelection pOtherSelection);
    }

    /// <summary>
    /// Each value equals the number in the member's name, so casting to int yields it directly.
    /// </summary>
    public enum MP3DataRate
    {
        ddrMP3_64 = 64,
        ddrMP3_128 = 128,
        ddrMP3_192 = 192
    }

    public enum MP3Frequencies
    {
        dfMPEG25_Lo = 8,
        dfMPEG25_Mid = 11,
        dfMPEG25_Hi = 12,
        dfMPEG2_Lo = 16,
        dfMPEG2_Mid = 22,
        dfMPEG2_Hi = 24,
        dfMPEG1_Lo = 32,
        dfMPEG1_Mid = 44,
        dfMPEG1_Hi = 48
    }


    /// <summary>
    /// Every defined state except srqStatusUndefined occupies its own bit (1 to 64), though the
    /// enum carries no Flags attribute.
    /// </summary>
    public enum SpeechRecognitionStatus
    {
        /// <summary>
        /// TypeLibVar(64) is TypeLibVarFlags.FHidden, marking this member hidden in the type
        /// library.
        /// </summary>
        [TypeLibVar(64)]
        srqStatusUndefined = -1,
        srqStop = 1,
        srqStart = 2,
        srqRecognition = 4,
        srqSuccessful = 8,
        srqFailed = 16,
        srqCancelled = 32,
        srqRetry = 64
    }

    /// <summary>
    /// As with MP3DataRate, each value matches the digits in its name.
    /// </summary>
    public enum WavFrequencies
    {
        dfWav08 = 8,
        dfWav11 = 11,
        dfWav12 = 12,
        dfWav16 = 16,
        dfWav22 = 22,
        dfWav24 = 24,
        dfWav32 = 32,
        dfWav44 = 44,
        dfWav48 = 48
    }

    /// <summary>
    /// DispatchInterface FendatraConf Event Interface
    /// </summary>
    [ComImport]
    [Guid("E2806C92-F5B4-4888-927A-F1DA50B5FA14")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDssFendatraConfEvents
    {
        /// <summary>
        /// Events reach a sink through IDispatch::Invoke with these DispIds, so a handler must keep
        /// the same DispId and argument order.
        /// </summary>
        [DispId(1)]
        void OnError([MarshalAs(UnmanagedType.BStr)] string errString, int errNum);

        [DispId(21)]
        void OnFendatraStatusChange([MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [MarshalAs(UnmanagedType.BStr)] string Space);

        /// <summary>
        /// bArriving and bIsOurDrive are ints used as flags, as elsewhere in this interop layer.
        /// </summary>
        [DispId(22)]
        void OnFendatraDeviceChange([MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, int bArriving, int bIsOurDrive);
    }
    /// <summary>
    /// The delegates mirror the event method signatures one for one, and ComVisible(false) keeps
    /// them out of anything exported back to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDssFendatraConfEvents_OnFendatraDeviceChangeEventHandler([MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, int bArriving, int bIsOurDrive);
    [ComVisible(false)]
    public delegate void _IDssFendatraConfEvents_OnFendatraStatusChangeEventHandler([MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [MarshalAs(UnmanagedType.BStr)] string Space);
    [ComVisible(false)]
    public delegate void _IDssFendatraConfEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr)] string errString, int errNum);

    /// <summary>
    /// DispatchInterface _IDssFileHeaderSimpleEvents
    /// </summary>
    [ComImport]
    [Guid("C07FB6E8-A92E-46C0-94D3-0753953B8C5E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IDssFileHeaderSimpleEvents
    {
        /// <summary>
        /// Only one event is declared, so the sink helper below has a single method to forward.
        /// </summary>
        [DispId(1)]
        void OnError([MarshalAs(UnmanagedType.BStr)] string errString, int errNum);
    }

    [ComVisible(false)]
    public delegate void _IDssFileHeaderSimpleEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr)] string errString, int errNum);

    /// <summary>
    /// Holds the same names and values as tagDSSErrors; DSS_ERROR_LAST aliases the highest code,
    /// 40.
    /// </summary>
    public enum __MIDL___MIDL_itf_DssHeaderCtrl_0000_0004_0001
    {
        DSS_ERROR_OK = 0,
        DSS_ERROR_EOF = 1,
        DSS_ERROR_UNKNOWN = 2,
        DSS_ERROR_INVALID_PARAMETER = 3,
        DSS_ERROR_FILE = 4,
        DSS_ERROR_FILEINVALID = 5,
        DSS_ERROR_FILEPROT = 6,
        DSS_ERROR_FILEEXIST = 7,
        DSS_ERROR_FILEOPEN = 8,
        DSS_ERROR_FILENOTOPEN = 9,
        DSS_ERROR_FILENOTEXIST = 10,
        DSS_ERROR_FILEREAD = 11,
        DSS_ERROR_FILEWRITE = 12,
        DSS_ERROR_FILESEEK = 13,
        DSS_ERROR_FILENOLENGTH = 14,
        DSS_ERROR_M_VAD = 15,
        DSS_ERROR_HWND = 16,
        DSS_ERROR_MCI = 17,
        DSS_ERROR_WAVEOUT_GETNUMDEVS = 18,
        DSS_ERROR_WAVEOUT_OPEN = 19,
        DSS_ERROR_FRAMENOTCOMPATIBLE = 20,
        DSS_ERROR_SETSPEED_NOT_POSSIBLE = 21,
        DSS_ERROR_SIZE = 22,
        DSS_ERROR_INFOS_EXCEEDED = 23,
        DSS_ERROR_NO_INFOS = 24,
        DSS_ERROR_INFO_INVALID = 25,
        DSS_ERROR_RECORDING = 26,
        DSS_ERROR_RECORDING_NOT_POSSIBLE = 27,
        DSS_ERROR_RECORDING_FAILED = 28,
        DSS_ERROR_PASSWORD_TOO_SHORT = 29,
        DSS_ERROR_PASSWORD_TOO_LONG = 30,
        DSS_ERROR_FILE_ENCRYPTED = 31,
        DSS_ERROR_FILE_NOT_ENCRYPTED = 32,
        DSS_ERROR_INVALID_PASSWORD = 33,
        DSS_ERROR_ENCRYPTED_FILE_PASSWORD_NEEDED = 34,
        DSS_ERROR_NOT_DSSPRO_STANDARD = 35,
        DSS_ERROR_NO_LORRIFEN_REC_DEVICE = 36,
        DSS_ERROR_NO_LORRIFEN_PLAY_DEVICE = 37,
        DSS_ERROR_NO_HEADER_IN_FILE = 38,
        DSS_ERROR_PROPERTY_ENCRYPTED_ACCESS_DENIED = 39,
        DSS_ERROR_PROPERTY_NOT_VALID = 40,
        DSS_ERROR_LAST = 40
    }

    /// <summary>
    /// Continues the numbering right after DSS_ERROR_LAST, from 41 to 50, so codes from the two
    /// error enums never overlap.
    /// </summary>
    public enum __MIDL___MIDL_itf_DssHeaderCtrl_0000_0004_0002
    {
        DSSSDK_ERROR_FIRST = 41,
        DSSSDK_ERROR_MCI_NULL = 41,
        DSSSDK_ERROR_MCI_CANNOT_RECORD = 42,
        DSSSDK_ERROR_NO_LICENSE = 43,
        DSSSDK_ERROR_INNER_OBJECT_NULL = 44,
        DSSSDK_ERROR_INNER_PLAYER_NULL = 45,
        DSSSDK_ERROR_INTERFACE_NOT_SUPPORTED = 46,
        DSSSDK_ERROR_OPERATION_NOT_SUPPORTED = 47,
        DSSSDK_ERROR_INVALID_FIRMWARE = 48,
        DSSSDK_ERROR_INVALID_FIRMWARE_VERSION = 49,
        DSSSDK_ERROR_USER_CANCEL = 50,
        DSSSDK_ERROR_LAST = 50
    }
    /// <summary>
    /// Each status value has two member names sharing it, for example STATUS_DIKTIERT and
    /// STATUS_DICTATED are both 100. Range checks can use 0 to STATUS_LAST (500).
    /// </summary>
    public enum __MIDL___MIDL_itf_DssHeaderCtrl_0000_0004_0003
    {
        /// <summary>
        /// 65535 lies outside the 0 to 500 range of real statuses.
        /// </summary>
        STATUS_UNDEF = 65535,
        STATUS_ANGELEGT = 0,
        STATUS_ZURUECKGESTELLT = 50,
        STATUS_DIKTIERT = 100,
        STATUS_VERSANDT = 200,
        STATUS_RECOG = 250,
        STATUS_EMPFANGEN = 300,
        STATUS_BEARBEITUNG = 350,
        STATUS_RUECKFRAGE = 400,
        STATUS_ERLEDIGT = 500,
        STATUS_STARTED = 0,
        STATUS_POSTPONED = 50,
        STATUS_DICTATED = 100,
        STATUS_SENT = 200,
        STATUS_RECOGNITION = 250,
        STATUS_RECEIVED = 300,
        STATUS_INPROCESS = 350,
        STATUS_QUERY = 400,
        STATUS_FINISHED = 500,
        STATUS_LAST = 500
    }
    /// <summary>
    /// SELECTION_LAST equals the highest kind, so valid kinds are 0 through 3.
    /// </summary>
    public enum __MIDL___MIDL_itf_DssHeaderCtrl_0000_0004_0004
    {
        SELECTION_AUTHOR = 0,
        SELECTION_TYPIST = 1,
        SELECTION_GROUP = 2,
        SELECTION_WORKTYPE = 3,
        SELECTION_LAST = 3
    }
    public enum __MIDL___MIDL_itf_DssHeaderCtrl_0000_0004_0005
    {
        /// <summary>
        /// OP_FIRST and OP_LAST bound the operation codes at 1 and 7, so 0 is not a valid
        /// operation.
        /// </summary>
        OP_FIRST = 1,
        OP_MOVE = 1,
        OP_COPY = 2,
        OP_DELETE = 3,
        OP_RENAME = 4,
        OP_STATUS_CHANGE = 5,
        OP_MOVE_FORCE_DELETE = 6,
        OP_FORCE_DELETE = 7,
        OP_LAST = 7
    }
    public enum __MIDL___MIDL_itf_DssHeaderCtrl_0000_0004_0006
    {
        AUTHOR_DEFAULT = 0
    }
    /// <summary>
    /// Same numbering as the first MIDL error enum.
    /// </summary>
    public enum tagDSSErrors
    {
        DSS_ERROR_OK = 0,
        DSS_ERROR_EOF = 1,
        DSS_ERROR_UNKNOWN = 2,
        DSS_ERROR_INVALID_PARAMETER = 3,
        DSS_ERROR_FILE = 4,
        DSS_ERROR_FILEINVALID = 5,
        DSS_ERROR_FILEPROT = 6,
        DSS_ERROR_FILEEXIST = 7,
        DSS_ERROR_FILEOPEN = 8,
        DSS_ERROR_FILENOTOPEN = 9,
        DSS_ERROR_FILENOTEXIST = 10,
        DSS_ERROR_FILEREAD = 11,
        DSS_ERROR_FILEWRITE = 12,
        DSS_ERROR_FILESEEK = 13,
        DSS_ERROR_FILENOLENGTH = 14,
        DSS_ERROR_M_VAD = 15,
        DSS_ERROR_HWND = 16,
        DSS_ERROR_MCI = 17,
        DSS_ERROR_WAVEOUT_GETNUMDEVS = 18,
        DSS_ERROR_WAVEOUT_OPEN = 19,
        DSS_ERROR_FRAMENOTCOMPATIBLE = 20,
        DSS_ERROR_SETSPEED_NOT_POSSIBLE = 21,
        DSS_ERROR_SIZE = 22,
        DSS_ERROR_INFOS_EXCEEDED = 23,
        DSS_ERROR_NO_INFOS = 24,
        DSS_ERROR_INFO_INVALID = 25,
        DSS_ERROR_RECORDING = 26,
        DSS_ERROR_RECORDING_NOT_POSSIBLE = 27,
        DSS_ERROR_RECORDING_FAILED = 28,
        DSS_ERROR_PASSWORD_TOO_SHORT = 29,
        DSS_ERROR_PASSWORD_TOO_LONG = 30,
        DSS_ERROR_FILE_ENCRYPTED = 31,
        DSS_ERROR_FILE_NOT_ENCRYPTED = 32,
        DSS_ERROR_INVALID_PASSWORD = 33,
        DSS_ERROR_ENCRYPTED_FILE_PASSWORD_NEEDED = 34,
        DSS_ERROR_NOT_DSSPRO_STANDARD = 35,
        DSS_ERROR_NO_LORRIFEN_REC_DEVICE = 36,
        DSS_ERROR_NO_LORRIFEN_PLAY_DEVICE = 37,
        DSS_ERROR_NO_HEADER_IN_FILE = 38,
        DSS_ERROR_PROPERTY_ENCRYPTED_ACCESS_DENIED = 39,
        DSS_ERROR_PROPERTY_NOT_VALID = 40,
        DSS_ERROR_LAST = 40
    }

    /// <summary>
    /// Same numbering as the second MIDL error enum, 41 through 50.
    /// </summary>
    public enum tagDSSSDKErrors
    {
        DSSSDK_ERROR_FIRST = 41,
        DSSSDK_ERROR_MCI_NULL = 41,
        DSSSDK_ERROR_MCI_CANNOT_RECORD = 42,
        DSSSDK_ERROR_NO_LICENSE = 43,
        DSSSDK_ERROR_INNER_OBJECT_NULL = 44,
        DSSSDK_ERROR_INNER_PLAYER_NULL = 45,
        DSSSDK_ERROR_INTERFACE_NOT_SUPPORTED = 46,
        DSSSDK_ERROR_OPERATION_NOT_SUPPORTED = 47,
        DSSSDK_ERROR_INVALID_FIRMWARE = 48,
        DSSSDK_ERROR_INVALID_FIRMWARE_VERSION = 49,
        DSSSDK_ERROR_USER_CANCEL = 50,
        DSSSDK_ERROR_LAST = 50
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed partial class _IDssFileHeaderSimpleEvents_SinkHelper : _IDssFileHeaderSimpleEvents
    {
        /// <summary>
        /// Called by COM when the source raises OnError; the arguments pass straight to the stored
        /// delegate.
        /// </summary>
        public void OnError(string errString, int errNum)
        {
            // Without a subscriber the event is dropped silently instead of raising a
            // NullReferenceException.
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(errString, errNum);
            }
        }
        /// <summary>
        /// Internal constructor, so only code in this assembly can create a sink.
        /// </summary>
        internal _IDssFileHeaderSimpleEvents_SinkHelper()
        {
            // A zero cookie and a null delegate mean the sink starts unconnected and with no
            // handler, so OnError does nothing until a delegate is assigned.
            m_dwCookie = 0;
            m_OnErrorDelegate = null;
        }
    }
}
#pragma warning restore 1591
