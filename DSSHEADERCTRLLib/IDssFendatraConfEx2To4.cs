/*
 * Declares three COM-imported dual interfaces in a chain: IDssFendatraConfEx2 extends
 * IDssFendatraConfEx, IDssFendatraConfEx3 extends that, and IDssFendatraConfEx4 extends Ex3. The
 * runtime generates the calls from these declarations. A caller casts a COM object to one of them,
 * and each call then goes through the vtable slot given by declaration order, or through IDispatch
 * using the DispId. A ComImport interface's vtable covers only the members it declares itself, so
 * each level redeclares every inherited member with new, in the same order, before adding its own.
 * Strings cross as BSTRs, and object-valued properties come back as COM interface pointers wrapped
 * by the runtime.
 */
namespace DSSHEADERCTRLLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
    /// interface. If the object does not answer for it, the cast fails with InvalidCastException.
    /// </summary>
    [Guid("62D7D1C6-182E-4645-A14E-F9C6BA1EAF1A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IDssFendatraConfEx2 : IDssFendatraConfEx {
        /// <summary>
        /// Custom slots of a dual interface start after the three IUnknown and four IDispatch
        /// methods, so Open takes slot 7 and every later member follows in declaration order.
        /// pErrorCode is marked Optional for Automation clients.
        /// </summary>
        [DispId(1)]
        new void Open([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);

        [DispId(2)]
        new void Close();

        /// <summary>
        /// nShowProgress is an int flag rather than a bool. Optional with DefaultParameterValue(1)
        /// makes callers that omit it send 1.
        /// </summary>
        [DispId(3)]
        new void Commit([Optional, DefaultParameterValue(1)] [In] int nShowProgress, [Optional] out int pErrorCode);

        [DispId(4)]
        new DssFendatraProperties Properties {
            // Property accessors repeat the property's DispId, so a late-bound call sends the same
            // id with a property-get flag.
            [DispId(4)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        new IDssFendatraUsers FendatraAuthors {
            [DispId(5)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        new IDssFendatraUsers FendatraTypists {
            [DispId(6)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        new DssFendatraWorkflowItems FendatraWorktypes {
            [DispId(7)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        new DssFendatraWorkflowItems FendatraGroups {
            [DispId(8)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// With no MarshalAs, a bool in a COM interface is marshalled as VARIANT_BOOL, where -1 is
        /// true and 0 is false.
        /// </summary>
        [DispId(9)]
        new bool IsOpen {
            [DispId(9)]
            get;
        }

        [DispId(10)]
        new string Drive {
            [DispId(10)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Language is the only property here with a setter. Its get and set take two consecutive
        /// vtable slots, get first, so the accessor order must stay as written.
        /// </summary>
        [DispId(11)]
        new FendatraLanguage Language {
            // FHidden only hides the accessor from type-library browsers. It can still be called.
            [DispId(11)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(11)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        /// <summary>
        /// DispIds 20 and 21 are declared before DispId 12, and vtable slots follow declaration
        /// order, not DispId. Sorting these members by number would move FendatraRecipients ahead
        /// of them and shift every slot after it.
        /// </summary>
        [DispId(20)]
        new void UpdateFirmware([Optional, DefaultParameterValue(""), In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareDirectory, [Optional, DefaultParameterValue(""), In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive, [Optional] out int pErrorCode);

        /// <summary>
        /// The C# "= value" defaults emit the same optional metadata as Optional plus
        /// DefaultParameterValue. Unlike UpdateFirmware, this method has no error-code out
        /// parameter. Without PreserveSig, a failing HRESULT is raised by the runtime as an
        /// exception.
        /// </summary>
        [DispId(21)]
        new void AddFirmwareFeature([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        /// <summary>
        /// No new modifier here, because this is the one member that IDssFendatraConfEx2 adds to
        /// its base. It holds the last slot of this interface.
        /// </summary>
        [DispId(12)]
        IDssFendatraUsers FendatraRecipients {
            [DispId(12)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// This interface extends IDssFendatraConfEx2. It repeats all of that interface's members in the
    /// same order, then adds its own. The GUID identifies this exact layout, so the layout must not
    /// change under the same GUID.
    /// </summary>
    [Guid("E81416E9-B841-40D6-AECD-B5EF66E738B4")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IDssFendatraConfEx3 : IDssFendatraConfEx2 {
        /// <summary>
        /// This block must copy IDssFendatraConfEx2 exactly, including the DispId 20 and 21 members
        /// before FendatraRecipients. Otherwise the Ex3 slots stop lining up with the object's
        /// vtable.
        /// </summary>
        [DispId(1)]
        new void Open([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);

        [DispId(2)]
        new void Close();

        [DispId(3)]
        new void Commit([Optional, DefaultParameterValue(1)] [In] int nShowProgress, [Optional] out int pErrorCode);

        [DispId(4)]
        new DssFendatraProperties Properties {
            [DispId(4)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        new IDssFendatraUsers FendatraAuthors {
            [DispId(5)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        new IDssFendatraUsers FendatraTypists {
            [DispId(6)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        new DssFendatraWorkflowItems FendatraWorktypes {
            [DispId(7)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        new DssFendatraWorkflowItems FendatraGroups {
            [DispId(8)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(9)]
        new bool IsOpen {
            [DispId(9)]
            get;
        }

        [DispId(10)]
        new string Drive {
            [DispId(10)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(11)]
        new FendatraLanguage Language {
            [DispId(11)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(11)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(20)]
        new void UpdateFirmware([Optional, DefaultParameterValue(""), In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareDirectory, [Optional, DefaultParameterValue(""), In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive, [Optional] out int pErrorCode);

        [DispId(21)]
        new void AddFirmwareFeature([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        /// <summary>
        /// FendatraRecipients now takes new, because IDssFendatraConfEx2 already declares it.
        /// Leaving it out would hide nothing at the slot level, but the compiler warns about the
        /// hidden member.
        /// </summary>
        [DispId(12)]
        new IDssFendatraUsers FendatraRecipients {
            [DispId(12)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This is the first member that is new at this level, so it has no "new" modifier. Its
        /// slot comes right after FendatraRecipients.
        /// </summary>
        [DispId(13)]
        DssFendatraWorkflowItems FendatraCategories {
            [DispId(13)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        DssFendatraFolders Subfolders {
            [DispId(14)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(15)]
        DssFendatraProfiles Profiles {
            [DispId(15)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// OpenEx takes the first DispId after 21. AdministrationRights defaults to false and
        /// crosses as a VARIANT_BOOL, so Open and OpenEx differ in signature only by that flag.
        /// </summary>
        [DispId(22)]
        void OpenEx([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FendatraDriveChar, [Optional, DefaultParameterValue(false), In] bool AdministrationRights, [Optional] out int pErrorCode);

        /// <summary>
        /// AddPlugin has the same shape as AddFirmwareFeature: two BSTRs defaulting to empty and an
        /// int progress flag defaulting to 1.
        /// </summary>
        [DispId(23)]
        void AddPlugin([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PluginFile = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        /// <summary>
        /// All five parameters have defaults, so C# callers can pass any subset by name. For
        /// example, SetDataList(DataList: list) sends empty strings for the other three BSTRs and 1
        /// for bShowProgress.
        /// </summary>
        [DispId(24)]
        void SetDataList([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataList = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataListImport = "", [In] int bShowProgress = 1);
    }

    /// <summary>
    /// This interface extends IDssFendatraConfEx3 and repeats all of its members in the same order.
    /// GetNextDevice and GetDeviceFreeSpace are appended at the end, which keeps every earlier slot
    /// where it was.
    /// </summary>
    [Guid("73A62B61-5E00-4E2B-82B5-6C39EFCE6233")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IDssFendatraConfEx4 : IDssFendatraConfEx3 {
        /// <summary>
        /// Same rule as in Ex3: every inherited member is restated in Ex3's order, so the new
        /// methods at DispIds 25 and 26 land after SetDataList's slot.
        /// </summary>
        [DispId(1)]
        new void Open([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FendatraDriveChar, [Optional] out int pErrorCode);

        [DispId(2)]
        new void Close();

        [DispId(3)]
        new void Commit([Optional, DefaultParameterValue(1)] [In] int nShowProgress, [Optional] out int pErrorCode);

        [DispId(4)]
        new DssFendatraProperties Properties {
            [DispId(4)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(5)]
        new IDssFendatraUsers FendatraAuthors {
            [DispId(5)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        new IDssFendatraUsers FendatraTypists {
            [DispId(6)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        new DssFendatraWorkflowItems FendatraWorktypes {
            [DispId(7)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        new DssFendatraWorkflowItems FendatraGroups {
            [DispId(8)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(9)]
        new bool IsOpen {
            [DispId(9)]
            get;
        }

        [DispId(10)]
        new string Drive {
            [DispId(10)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [DispId(11)]
        new FendatraLanguage Language {
            [DispId(11)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(11)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(20)]
        new void UpdateFirmware([Optional, DefaultParameterValue(""), In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FirmwareDirectory, [Optional, DefaultParameterValue(""), In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive, [Optional] out int pErrorCode);

        [DispId(21)]
        new void AddFirmwareFeature([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string featureKey = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        [DispId(12)]
        new IDssFendatraUsers FendatraRecipients {
            [DispId(12)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(13)]
        new DssFendatraWorkflowItems FendatraCategories {
            [DispId(13)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(14)]
        new DssFendatraFolders Subfolders {
            [DispId(14)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(15)]
        new DssFendatraProfiles Profiles {
            [DispId(15)]
            [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [DispId(22)]
        new void OpenEx([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FendatraDriveChar, [Optional, DefaultParameterValue(false), In] bool AdministrationRights, [Optional] out int pErrorCode);

        [DispId(23)]
        new void AddPlugin([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PluginFile = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive = "", [In] int bShowProgress = 1);

        [DispId(24)]
        new void SetDataList([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataList = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Ident = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive = "", [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataListImport = "", [In] int bShowProgress = 1);

        /// <summary>
        /// The returned BSTR is copied into a managed string, and the runtime frees the native
        /// BSTR. CurrentDrive defaults to an empty string when omitted.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNextDevice([In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CurrentDrive = "");

        /// <summary>
        /// The byte counts come back as doubles, which hold whole numbers exactly up to 2^53
        /// (9,007,199,254,740,992). A count such as 500,107,862,016 is therefore stored without
        /// rounding. The out parameters come before fendatraDrive because C# requires optional
        /// parameters to follow the required ones.
        /// </summary>
        [DispId(26)]
        void GetDeviceFreeSpace(out double FreeBytes, out double TotalBytes, [In, MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fendatraDrive = "");
    }
}
