#pragma warning disable 1591

namespace DSSHEADERCTRLLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("53AF06B5-6809-40B1-8228-9BBB4850A598")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DSSHEADERCTRLLib._IDssFendatraConfEvents\0\0")]
    public partial class DssFendatraConfExClass : IDssFendatraConfEx5, DssFendatraConfEx, _IDssFendatraConfEvents_Event, IDssFendatraConfEx4, IDssFendatraConfEx3, IDssFendatraConfEx2, IDssFendatraConfEx
    {
        
        /// <summary>
        /// The DispId values (1, 2, 3, then 20 through 27) are the dispatch identifiers that
        /// IDispatch-based callers use to name each method. Open sends FendatraDriveChar across as
        /// a BSTR and hands its int status back through pErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);
        
        /// <summary>
        /// Close has no arguments and no return value. A failing HRESULT from it is turned by the
        /// runtime into an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Close();
        
        /// <summary>
        /// nShowProgress is an int rather than a bool and defaults to 1 through
        /// DefaultParameterValue. A caller that passes only the out argument by name, as in
        /// Commit(pErrorCode: out int e), therefore sends 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Commit([In, Optional, DefaultParameterValue(1)] int nShowProgress, [Optional] out int pErrorCode);
        
        /// <summary>
        /// Both string parameters default to the empty string. The int status returns through
        /// pErrorCode, in the same way as for Open and Commit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void UpdateFirmware([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string FirmwareDirectory, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string fendatraDrive, [Optional] out int pErrorCode);
        
        /// <summary>
        /// Writing = "" and = 1 in the signature emits the same optional and default metadata as
        /// the [Optional, DefaultParameterValue] form used above, so callers treat both styles
        /// alike. This method has no pErrorCode, so it returns no int status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void AddFirmwareFeature([In, MarshalAs(UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);
        
        /// <summary>
        /// OpenEx takes the same drive argument as Open plus AdministrationRights, which defaults
        /// to false. With no MarshalAs on it, that bool crosses to COM as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void OpenEx([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [In, Optional, DefaultParameterValue(false)] bool AdministrationRights, [Optional] out int pErrorCode);
        
        /// <summary>
        /// PluginFile and fendatraDrive default to empty strings and bShowProgress defaults to 1, the
        /// same defaults AddFirmwareFeature uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void AddPlugin([In, MarshalAs(UnmanagedType.BStr)] string PluginFile = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);
        
        /// <summary>
        /// All five parameters are optional, so named arguments let a caller set just some of them.
        /// For example, SetDataList(DataList: a, Ident: b) leaves fendatraDrive and DataListImport
        /// as "" and bShowProgress as 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void SetDataList([In, MarshalAs(UnmanagedType.BStr)] string DataList = "", [In, MarshalAs(UnmanagedType.BStr)] string Ident = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In, MarshalAs(UnmanagedType.BStr)] string DataListImport = "", [In] int bShowProgress = 1);
        
        /// <summary>
        /// The BStr return marshaling copies the native string into the managed result and frees
        /// the native copy. The caller therefore receives an ordinary string and owns no native
        /// memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextDevice([In, MarshalAs(UnmanagedType.BStr)] string CurrentDrive = "");

        /// <summary>
        /// Both sizes arrive as doubles, which hold whole numbers exactly up to 2^53
        /// (9,007,199,254,740,992). A byte count below that keeps its exact value when cast with
        /// (long)FreeBytes. The two out parameters come before fendatraDrive, which is the only one
        /// with a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void GetDeviceFreeSpace(out double FreeBytes, out double TotalBytes, [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "");

        /// <summary>
        /// Type defaults to CloseExType.cetStandard and Message to the empty string, and the enum
        /// crosses as its underlying integer. Among the members in this class, CloseEx appears only
        /// as a public method, with no explicit interface counterpart below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void CloseEx([In] CloseExType Type = CloseExType.cetStandard, [In, MarshalAs(UnmanagedType.BStr)] string Message = "");

        /// <summary>
        /// From here on each member is an explicit implementation for one versioned interface. It
        /// is reachable only through a reference of that interface type and is forwarded to the
        /// same wrapped COM object as the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.Close();

        /// <summary>
        /// Through an IDssFendatraConfEx4 reference, Commit keeps the same int-typed progress flag
        /// and the same pErrorCode out parameter as the public Commit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.Commit([In, Optional, DefaultParameterValue(1)] int nShowProgress, [Optional] out int pErrorCode);

        /// <summary>
        /// MarshalAs Interface on the getter's return makes the runtime wrap the returned COM
        /// interface pointer as a DssFendatraProperties. Each read is a fresh call into the COM
        /// object.
        /// </summary>
        extern DssFendatraProperties IDssFendatraConfEx4.Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FendatraAuthors returns IDssFendatraUsers, the same type as FendatraTypists and
        /// FendatraRecipients. Code written against one of these three lists therefore accepts the
        /// others.
        /// </summary>
        extern IDssFendatraUsers IDssFendatraConfEx4.FendatraAuthors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IDssFendatraUsers IDssFendatraConfEx4.FendatraTypists
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FendatraWorktypes, FendatraGroups and, in the later interfaces, FendatraCategories all
        /// return DssFendatraWorkflowItems.
        /// </summary>
        extern DssFendatraWorkflowItems IDssFendatraConfEx4.FendatraWorktypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraWorkflowItems IDssFendatraConfEx4.FendatraGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IsOpen has only a getter, and with no MarshalAs its bool arrives as a VARIANT_BOOL
        /// converted to a managed bool.
        /// </summary>
        extern bool IDssFendatraConfEx4.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Drive is read-only and comes back as a BSTR that the runtime converts to a managed
        /// string.
        /// </summary>
        extern string IDssFendatraConfEx4.Drive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Language is the only property here with a setter. Both accessors carry
        /// TypeLibFuncFlags.FHidden, which marks them hidden in the type library so object browsers
        /// omit them, though callers can still use them.
        /// </summary>
        extern FendatraLanguage IDssFendatraConfEx4.Language
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.UpdateFirmware([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string FirmwareDirectory, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string fendatraDrive, [Optional] out int pErrorCode);

        /// <summary>
        /// The defaults written on explicit implementations like this one have no effect on
        /// callers. A call through the interface gets whatever defaults the interface declaration
        /// itself carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.AddFirmwareFeature([In, MarshalAs(UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        /// <summary>
        /// FendatraRecipients is listed for IDssFendatraConfEx4, IDssFendatraConfEx3 and
        /// IDssFendatraConfEx2, but not in the IDssFendatraConfEx block at the end.
        /// </summary>
        extern IDssFendatraUsers IDssFendatraConfEx4.FendatraRecipients
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FendatraCategories, Subfolders, Profiles, OpenEx, AddPlugin and SetDataList are listed
        /// for IDssFendatraConfEx4 and IDssFendatraConfEx3, but not for IDssFendatraConfEx2.
        /// </summary>
        extern DssFendatraWorkflowItems IDssFendatraConfEx4.FendatraCategories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraFolders IDssFendatraConfEx4.Subfolders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraProfiles IDssFendatraConfEx4.Profiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.OpenEx([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [In, Optional, DefaultParameterValue(false)] bool AdministrationRights, [Optional] out int pErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.AddPlugin([In, MarshalAs(UnmanagedType.BStr)] string PluginFile = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.SetDataList([In, MarshalAs(UnmanagedType.BStr)] string DataList = "", [In, MarshalAs(UnmanagedType.BStr)] string Ident = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In, MarshalAs(UnmanagedType.BStr)] string DataListImport = "", [In] int bShowProgress = 1);

        /// <summary>
        /// Among the explicit implementations, only the IDssFendatraConfEx4 block lists
        /// GetNextDevice and GetDeviceFreeSpace. Their marshaling matches the public versions
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IDssFendatraConfEx4.GetNextDevice([In, MarshalAs(UnmanagedType.BStr)] string CurrentDrive = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx4.GetDeviceFreeSpace(out double FreeBytes, out double TotalBytes, [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "");

        /// <summary>
        /// The IDssFendatraConfEx3 block repeats the IDssFendatraConfEx4 signatures and attributes
        /// up to SetDataList. A change to one member's marshaling has to be made in every block
        /// that lists it, or the interfaces will disagree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx3.Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx3.Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx3.Commit([In, Optional, DefaultParameterValue(1)] int nShowProgress, [Optional] out int pErrorCode);

        extern DssFendatraProperties IDssFendatraConfEx3.Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IDssFendatraUsers IDssFendatraConfEx3.FendatraAuthors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IDssFendatraUsers IDssFendatraConfEx3.FendatraTypists
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraWorkflowItems IDssFendatraConfEx3.FendatraWorktypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraWorkflowItems IDssFendatraConfEx3.FendatraGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IDssFendatraConfEx3.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IDssFendatraConfEx3.Drive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The hidden Language accessors are repeated for IDssFendatraConfEx3 with the same FHidden
        /// flags and the [param: In] marker on the setter value.
        /// </summary>
        extern FendatraLanguage IDssFendatraConfEx3.Language
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx3.UpdateFirmware([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string FirmwareDirectory, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string fendatraDrive, [Optional] out int pErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx3.AddFirmwareFeature([In, MarshalAs(UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        extern IDssFendatraUsers IDssFendatraConfEx3.FendatraRecipients
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraWorkflowItems IDssFendatraConfEx3.FendatraCategories
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraFolders IDssFendatraConfEx3.Subfolders
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraProfiles IDssFendatraConfEx3.Profiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// As with the other versions, AdministrationRights defaults to false and the int status
        /// returns through pErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx3.OpenEx([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [In, Optional, DefaultParameterValue(false)] bool AdministrationRights, [Optional] out int pErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx3.AddPlugin([In, MarshalAs(UnmanagedType.BStr)] string PluginFile = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx3.SetDataList([In, MarshalAs(UnmanagedType.BStr)] string DataList = "", [In, MarshalAs(UnmanagedType.BStr)] string Ident = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In, MarshalAs(UnmanagedType.BStr)] string DataListImport = "", [In] int bShowProgress = 1);

        /// <summary>
        /// The IDssFendatraConfEx2 block covers Open through AddFirmwareFeature plus
        /// FendatraRecipients, with the same signatures as the later interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx2.Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx2.Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx2.Commit([In, Optional, DefaultParameterValue(1)] int nShowProgress, [Optional] out int pErrorCode);

        extern DssFendatraProperties IDssFendatraConfEx2.Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IDssFendatraUsers IDssFendatraConfEx2.FendatraAuthors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IDssFendatraUsers IDssFendatraConfEx2.FendatraTypists
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraWorkflowItems IDssFendatraConfEx2.FendatraWorktypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraWorkflowItems IDssFendatraConfEx2.FendatraGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IDssFendatraConfEx2.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IDssFendatraConfEx2.Drive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The IDssFendatraConfEx2 copy of Language carries the same FHidden flags on both
        /// accessors, so it is hidden in the same way.
        /// </summary>
        extern FendatraLanguage IDssFendatraConfEx2.Language
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx2.UpdateFirmware([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string FirmwareDirectory, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string fendatraDrive, [Optional] out int pErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx2.AddFirmwareFeature([In, MarshalAs(UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        extern IDssFendatraUsers IDssFendatraConfEx2.FendatraRecipients
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The IDssFendatraConfEx block is the smallest set. It runs from Open to
        /// AddFirmwareFeature and ends without FendatraRecipients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx.Open([In, MarshalAs(UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx.Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx.Commit([In, Optional, DefaultParameterValue(1)] int nShowProgress, [Optional] out int pErrorCode);

        extern DssFendatraProperties IDssFendatraConfEx.Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IDssFendatraUsers IDssFendatraConfEx.FendatraAuthors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern IDssFendatraUsers IDssFendatraConfEx.FendatraTypists
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraWorkflowItems IDssFendatraConfEx.FendatraWorktypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern DssFendatraWorkflowItems IDssFendatraConfEx.FendatraGroups
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IDssFendatraConfEx.IsOpen
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string IDssFendatraConfEx.Drive
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern FendatraLanguage IDssFendatraConfEx.Language
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// UpdateFirmware through IDssFendatraConfEx keeps the attribute-style defaults and the
        /// pErrorCode out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx.UpdateFirmware([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string FirmwareDirectory, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string fendatraDrive, [Optional] out int pErrorCode);

        /// <summary>
        /// This AddFirmwareFeature ends the explicit implementations. Like the other versions, it
        /// has no pErrorCode, and bShowProgress is an int defaulting to 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IDssFendatraConfEx.AddFirmwareFeature([In, MarshalAs(UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);
    }
}
