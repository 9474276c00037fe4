/*
 * Declares the COM types through which managed code drives a native component. None of the methods
 * has a managed body: the runtime forwards each call to the COM object by its DispId.
 * DssSelectionClass and DssFilesClass can be created with new. An IDssFendatraConf object hands
 * out DssSelection objects and takes DssFiles lists or plain path strings for its file operations,
 * so objects of both classes travel between these types. Yes/no options are ints rather than
 * bools, and the enums give names to int values exchanged with the component.
 */
namespace DSSHEADERCTRLLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// DefaultMember and DispId 0 make CalculateDevicePUK the default member, so late-bound callers
    /// that invoke the object without a member name reach this method.
    /// </summary>
    [ComImport, Guid("678BE51D-DE4A-4789-9BEC-8E755154962C"), DefaultMember("CalculateDevicePUK"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IFendatraPUK
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        void CalculateDevicePUK([MarshalAs(UnmanagedType.BStr)] string DeviceSerialNumber, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void CalculateDeviceUserPUK([MarshalAs(UnmanagedType.BStr)] string DeviceSerialNumber, [MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
    }

    /// <summary>
    /// ComImport with a Guid and FCanCreate lets new DssSelectionClass() create the COM object from
    /// that class id. ClassInterfaceType.None means callers reach it only through the interfaces it
    /// lists.
    /// </summary>
    [ComImport, Guid("0CC6424A-71A9-4D8D-99C7-19CAF0B56A6B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DssSelectionClass : IDssSelection, DssSelection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Reset([In] int bRestoreDefault = 1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Add, [In, MarshalAs(UnmanagedType.BStr)] string info = "", [In] int bChangeExistingAllowed = 1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.BStr)] string Remove);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void GetFirstEntry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pEntry, [Optional, MarshalAs(UnmanagedType.BStr)] out string pInfo, [Optional] out int pFound, [Optional] out int pIsDefault);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern void GetNextEntry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pEntry, [Optional, MarshalAs(UnmanagedType.BStr)] out string pInfo, [Optional] out int pFound, [Optional] out int pIsDefault);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void GetEntry([In, MarshalAs(UnmanagedType.BStr)] string entry, [Optional, MarshalAs(UnmanagedType.BStr)] out string pInfo, [Optional] out int pFound, [Optional] out int pIsDefault);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void SetDefaultEntry([In, MarshalAs(UnmanagedType.BStr)] string entry, [In, MarshalAs(UnmanagedType.BStr)] string info = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void GetDefaultEntry([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pEntry, [Optional, MarshalAs(UnmanagedType.BStr)] out string pInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        public virtual extern void Copy([In, MarshalAs(UnmanagedType.Interface)] DssSelection pOtherSelection);
    }

    /// <summary>
    /// Besides the COM interfaces, it implements IEnumerable, which lets foreach walk the list
    /// through GetEnumerator.
    /// </summary>
    [ComImport, Guid("80C48905-880F-4F3A-A95A-7039C0A8D66C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DssFilesClass : IDssFiles, DssFiles, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a collection enumerator. The custom marshaler wraps
        /// the returned IEnumVARIANT as a .NET IEnumerator, so each item arrives as an object and
        /// needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void PushBack([In, MarshalAs(UnmanagedType.BStr)] string newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Erase([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string val, [In] int bIgnoreCase = 1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Copy([In, MarshalAs(UnmanagedType.Interface)] DssFiles pOther);
    }

    /// <summary>
    /// The members carry fixed values, 12 and 16 (0x10), and not the 0 and 1 an enum would get by
    /// default. Casts must keep those exact ints.
    /// </summary>
    public enum DssFrequencies
    {
        dfNormal = 12,
        dfQuality = 0x10
    }

    [ComImport, Guid("F3218220-C8B7-493C-96CA-BEBE48267638"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDssFendatraConf
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Commit([In, DefaultParameterValue(1), Optional] int nShowProgress, [Optional] out int errorCode);

        [DispId(4)]
        string Theme { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(5)]
        string NoRef { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(6)]
        int Priority { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void GetSelection(int whichArray, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DssSelection ppISelection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void GetSelectionByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out DssSelection ppISelection);
        /// <summary>
        /// The three Operate overloads differ only in whether source and target are file lists or
        /// single path strings; FENDATRA_OP selects the operation and the int result is passed back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        int Operate([In, MarshalAs(UnmanagedType.Interface)] DssFiles pFrom, [In, MarshalAs(UnmanagedType.Interface)] DssFiles pTo, [In] int FENDATRA_OP, [In] int bMakeUniqueName = 1, [In] int bShowProgress = 1, [In] int nShowProgressAfterOperationMS = 1000);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        int Operate1([In, MarshalAs(UnmanagedType.Interface)] DssFiles pFrom, [In, MarshalAs(UnmanagedType.BStr)] string To, [In] int FENDATRA_OP, [In] int bMakeUniqueName = 1, [In] int bShowProgress = 1, [In] int nShowProgressAfterOperationMS = 1000);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int Operate2([In, MarshalAs(UnmanagedType.BStr)] string From, [In, MarshalAs(UnmanagedType.BStr)] string To, [In] int FENDATRA_OP, [In] int bMakeUniqueName = 1, [In] int bShowProgress = 1, [In] int nShowProgressAfterOperationMS = 1000);

        /// <summary>
        /// IndexerName gives the indexer the member name DssPath, which is how it appears to
        /// callers outside C#. It has only a getter, so paths cannot be set through it.
        /// </summary>
        [IndexerName("DssPath"), DispId(13)]
        string this[[In] int Folder = 0] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void FilesInPath([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.Interface)] DssFiles pFiles, [In, MarshalAs(UnmanagedType.BStr)] string filter = "*.dss");
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("8C01011D-E41D-4870-8D40-DE0B9303C287")]
    public interface IDssFendatraAuthor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void Copy([In, MarshalAs(UnmanagedType.Interface)] DssFendatraAuthor pOtherAuthor);
    }

    /// <summary>
    /// German and English names alias the same values, for example STATUS_ANGELEGT and
    /// STATUS_STARTED are both 0. ToString or a debugger may therefore show either name for one
    /// value, and a switch may not list both names of a pair, since they are duplicate cases.
    /// STATUS_LAST equals 500, the highest ordered status. STATUS_UNDEF at 65535 lies above it, so
    /// a test such as value &lt;= STATUS_LAST is false for it.
    /// </summary>
    public enum DssStatus
    {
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
    /// The members take the implicit values 0, 1 and 2 in declaration order, so reordering them
    /// changes the ints exchanged with the component.
    /// </summary>
    public enum DssVersion
    {
        dvNoDSS,
        dvDSS,
        dvDSSPro
    }
}
