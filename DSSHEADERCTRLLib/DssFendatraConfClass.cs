/*
 * Wraps a COM class, identified by its GUID, so managed code can create it with new and call it.
 * Every member is extern with InternalCall, so the runtime forwards each call to the underlying
 * COM object and no logic runs in managed code. The public virtual methods, each tagged with a
 * DispId, form the class's own surface. The explicit implementations repeat members for
 * IDssFendatraConf2 and IDssFendatraConf, so calls through those interface references reach the
 * same object. Events arrive through _IDssFendatraConfEvents, the named source interface; strings
 * cross as BSTRs, objects as COM interface pointers, and the shown code enforces no call order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DSSHEADERCTRLLib
{
    [ComImport()]
    [Guid("78277F07-7256-4679-B23F-0DDF32EA1A81")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DSSHEADERCTRLLib._IDssFendatraConfEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public partial class DssFendatraConfClass : IDssFendatraConf3, DssFendatraConf, _IDssFendatraConfEvents_Event, IDssFendatraConf2, IDssFendatraConf
    {
        /// <summary>
        /// The drive string is marshalled as a BSTR. pErrorCode is an out parameter, so C# callers
        /// must still pass a variable; Optional only lets late-bound callers omit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure can only surface as an exception
        /// raised from the COM call's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Close();
        /// <summary>
        /// nShowProgress defaults to 1, but errorCode follows it and has no default. A C# caller
        /// who wants the default uses a named argument, e.g. Commit(errorCode: out var e), which
        /// sends 1 for nShowProgress.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Commit([In, Optional, DefaultParameterValue(1)] int nShowProgress, [Optional] out int errorCode);
        /// <summary>
        /// ppISelection is ref with In and Out, so C# requires the variable to be assigned before
        /// the call, e.g. to null. The COM side may then replace it with a different interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void GetSelection(int whichArray, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DssSelection ppISelection);
        /// <summary>
        /// Unlike GetSelection, the selection comes back through a plain out parameter, so the
        /// caller's variable needs no prior value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void GetSelectionByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out DssSelection ppISelection);
        /// <summary>
        /// Both endpoints are DssFiles interface pointers and an int result is returned. Omitting
        /// the last three arguments sends 1, 1 and 1000, so Operate(a, b, op) is the same call as
        /// Operate(a, b, op, 1, 1, 1000).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int Operate([In, MarshalAs(UnmanagedType.Interface)] DssFiles pFrom, [In, MarshalAs(UnmanagedType.Interface)] DssFiles pTo, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        /// <summary>
        /// Same parameter list and defaults as Operate, except the destination is a BSTR string
        /// instead of a DssFiles object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int Operate1([In, MarshalAs(UnmanagedType.Interface)] DssFiles pFrom, [In, MarshalAs(UnmanagedType.BStr)] string To, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        /// <summary>
        /// Both source and destination are strings here. Together with Operate and Operate1, this
        /// covers every mix of object and string endpoints except an object destination with a
        /// string source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int Operate2([In, MarshalAs(UnmanagedType.BStr)] string From, [In, MarshalAs(UnmanagedType.BStr)] string To, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        /// <summary>
        /// pFiles is passed by value as an interface, so the caller's variable is never replaced.
        /// The caller must supply the DssFiles instance, and any results can only reach it through
        /// that object. Omitting filter sends "*.dss".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void FilesInPath([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.Interface)] DssFiles pFiles, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("*.dss")] string filter);
        /// <summary>
        /// The C# defaults of 0 for which and bDoError compile into optional parameters. ppIAuthor
        /// follows the same ref rule as GetSelection and must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void GetFendatraAuthor([In, Out, MarshalAs(UnmanagedType.Interface)] ref DssFendatraAuthor ppIAuthor, [In] int which = 0, [In] int bDoError = 0);
        /// <summary>
        /// Same signature and defaults as Commit but a separate DispId, so the COM object receives
        /// it as a distinct method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void Commit2([In, Optional, DefaultParameterValue(1)] int nShowProgress, [Optional] out int errorCode);
        /// <summary>
        /// Takes and returns nothing, so its effect can only show in the object's later state, such
        /// as what GetSelection returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void EvaluateSelections();
        /// <summary>
        /// Maps a BSTR identifier to an int index returned directly rather than through an out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int GetFendatraAuthorIndexByIdent([In, MarshalAs(UnmanagedType.BStr)] string Ident);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int GetFendatraAuthorIndexNextFree();
        /// <summary>
        /// Both this and MakeDefaultFendatraAuthor take an int index plus bDoError, which defaults
        /// to 0 like the flag on GetFendatraAuthor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void DeleteFendatraAuthor([In] int which, [In] int bDoError = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void MakeDefaultFendatraAuthor([In] int which, [In] int bDoError = 0);
        /// <summary>
        /// All three parameters have defaults, so AddFirmwareFeature() with no arguments is a valid
        /// call sending two empty BSTRs and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void AddFirmwareFeature([In, MarshalAs(UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);
        /// <summary>
        /// FHidden hides this method from type-library browsers without changing how it is called.
        /// pErrorCode is ref rather than out, so the caller must initialize it and its value
        /// travels in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(201)]
        public virtual extern void SetSectionKeyValue([MarshalAs(UnmanagedType.BStr)] string strSec, [MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.BStr)] string strValue, ref int pErrorCode);
        /// <summary>
        /// strValue is a ref BSTR: the caller's string is sent in and may be replaced by the string
        /// the COM object writes back, so the caller must assign it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(202)]
        public virtual extern void GetSectionKeyValue([MarshalAs(UnmanagedType.BStr)] string strSec, [MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.BStr)] ref string strValue, ref int pErrorCode);
        /// <summary>
        /// From here, members implement IDssFendatraConf2 explicitly. They are reachable only
        /// through an IDssFendatraConf2-typed reference, e.g. ((IDssFendatraConf2)conf).Open(...).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.Commit([In][Optional][DefaultParameterValue(1)] int nShowProgress, [Optional] out int errorCode);
        /// <summary>
        /// Read-write string property; both directions marshal as BSTR, and the setter's value is
        /// in-only.
        /// </summary>
        extern string IDssFendatraConf2.Theme
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        extern string IDssFendatraConf2.NoRef
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-write int property with no string marshalling; the setter's value is marked In.
        /// </summary>
        extern int IDssFendatraConf2.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.GetSelection(int whichArray, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DssSelection ppISelection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.GetSelectionByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out DssSelection ppISelection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFendatraConf2.Operate([In, MarshalAs(UnmanagedType.Interface)] DssFiles pFrom, [In, MarshalAs(UnmanagedType.Interface)] DssFiles pTo, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFendatraConf2.Operate1([In, MarshalAs(UnmanagedType.Interface)] DssFiles pFrom, [In, MarshalAs(UnmanagedType.BStr)] string To, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFendatraConf2.Operate2([In, MarshalAs(UnmanagedType.BStr)] string From, [In, MarshalAs(UnmanagedType.BStr)] string To, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        /// <summary>
        /// Read-only indexer keyed by an int Folder that defaults to 0; C# callers still have to
        /// write the index explicitly, e.g. c2[0].
        /// </summary>
        extern string IDssFendatraConf2.this[[In] int Folder = 0]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.FilesInPath([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.Interface)] DssFiles pFiles, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("*.dss")] string filter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.GetFendatraAuthor([In, Out, MarshalAs(UnmanagedType.Interface)] ref DssFendatraAuthor ppIAuthor, [In] int which = 0, [In] int bDoError = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.Commit2([In][Optional][DefaultParameterValue(1)] int nShowProgress, [Optional] out int errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.EvaluateSelections();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFendatraConf2.GetFendatraAuthorIndexByIdent([In, MarshalAs(UnmanagedType.BStr)] string Ident);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFendatraConf2.GetFendatraAuthorIndexNextFree();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.DeleteFendatraAuthor([In] int which, [In] int bDoError = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.MakeDefaultFendatraAuthor([In] int which, [In] int bDoError = 0);
        /// <summary>
        /// Read-only int with no setter, so the value can change only through the COM object
        /// itself.
        /// </summary>
        extern int IDssFendatraConf2.MaxAuthorIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf2.AddFirmwareFeature([In, MarshalAs(UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);
        /// <summary>
        /// DeviceType and the three firmware version parts that follow are separate read-only ints,
        /// so a full version needs three property reads.
        /// </summary>
        extern int IDssFendatraConf2.DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IDssFendatraConf2.DeviceFirmwareVersionNumberMajor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IDssFendatraConf2.DeviceFirmwareVersionNumberMinor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        extern int IDssFendatraConf2.DeviceFirmwareVersionNumberBuild
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsOpen is typed int, not bool, so callers compare it to a number instead of testing it
        /// directly.
        /// </summary>
        extern int IDssFendatraConf2.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The only read-only string among these device properties; it is returned as a BSTR.
        /// </summary>
        extern string IDssFendatraConf2.DeviceSerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Explicit implementations for IDssFendatraConf begin here. They repeat, with identical
        /// signatures, the first thirteen members listed for IDssFendatraConf2, from Open through
        /// FilesInPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf.Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf.Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf.Commit([In][Optional][DefaultParameterValue(1)] int nShowProgress, [Optional] out int errorCode);
        /// <summary>
        /// Same BSTR property as IDssFendatraConf2.Theme, declared again so calls through an
        /// IDssFendatraConf reference bind to it.
        /// </summary>
        extern string IDssFendatraConf.Theme
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        extern string IDssFendatraConf.NoRef
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        extern int IDssFendatraConf.Priority
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf.GetSelection(int whichArray, [In, Out, MarshalAs(UnmanagedType.Interface)] ref DssSelection ppISelection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf.GetSelectionByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out DssSelection ppISelection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFendatraConf.Operate([In, MarshalAs(UnmanagedType.Interface)] DssFiles pFrom, [In, MarshalAs(UnmanagedType.Interface)] DssFiles pTo, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFendatraConf.Operate1([In, MarshalAs(UnmanagedType.Interface)] DssFiles pFrom, [In, MarshalAs(UnmanagedType.BStr)] string To, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IDssFendatraConf.Operate2([In, MarshalAs(UnmanagedType.BStr)] string From, [In, MarshalAs(UnmanagedType.BStr)] string To, [In] int FENDATRA_OP, [In][Optional][DefaultParameterValue(1)] int bMakeUniqueName, [In][Optional][DefaultParameterValue(1)] int bShowProgress, [In][Optional][DefaultParameterValue(1000)] int nShowProgressAfterOperationMS);
        /// <summary>
        /// The read-only Folder indexer is repeated for this interface, with the same default of 0
        /// and a BSTR result.
        /// </summary>
        extern string IDssFendatraConf.this[[In] int Folder = 0]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Last member: the same FilesInPath call with the "*.dss" default filter, reachable
        /// through an IDssFendatraConf reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConf.FilesInPath([In, MarshalAs(UnmanagedType.BStr)] string path, [MarshalAs(UnmanagedType.Interface)] DssFiles pFiles, [In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("*.dss")] string filter);
    }
}
