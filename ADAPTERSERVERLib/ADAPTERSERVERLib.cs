/*
 * Declares only integer enumerations and holds no executable code. The names cover adapter action
 * events, status and click codes, configurable actions, Windows commands, control types, device
 * properties, options, and dispatch IDs for several interfaces. Several enums end in a LAST or MAX
 * member that repeats the highest real value, so bounds built on them are inclusive. Each member
 * has an explicit number, so reordering members is harmless, but renumbering one changes what a
 * stored or exchanged integer means.
 */
using System.Runtime.CompilerServices;

namespace ADAPTERSERVERLib
{
    /// <summary>
    /// Values run contiguously from 0 to 24, so a loop from 0 through ADAPTERACTIONEVENT_LAST
    /// inclusive visits all 25 events.
    /// </summary>
    public enum tagADAPTERACTIONEVENTS
    {
        ADAPTERACTIONEVENT_REC = 0,
        ADAPTERACTIONEVENT_INDEX = 1,
        ADAPTERACTIONEVENT_INSERT = 2,
        ADAPTERACTIONEVENT_F1 = 3,
        ADAPTERACTIONEVENT_F2 = 4,
        ADAPTERACTIONEVENT_F3 = 5,
        ADAPTERACTIONEVENT_FORWARD = 6,
        ADAPTERACTIONEVENT_STOP = 7,
        ADAPTERACTIONEVENT_PLAY = 8,
        ADAPTERACTIONEVENT_REWIND = 9,
        ADAPTERACTIONEVENT_V1 = 10,
        ADAPTERACTIONEVENT_V2 = 11,
        ADAPTERACTIONEVENT_DIGTACONNECT = 12,
        ADAPTERACTIONEVENT_RECPLAY = 13,
        ADAPTERACTIONEVENT_PLAYSTOP = 14,
        ADAPTERACTIONEVENT_UPPER_FCN = 15,
        ADAPTERACTIONEVENT_LOWER_FCN = 16,
        ADAPTERACTIONEVENT_UP = 17,
        ADAPTERACTIONEVENT_DOWN = 18,
        ADAPTERACTIONEVENT_REC_PLAY_STOP = 19,
        ADAPTERACTIONEVENT_INDEX_INFO = 20,
        ADAPTERACTIONEVENT_TAB_BACKWARD = 21,
        ADAPTERACTIONEVENT_TAB_FORWARD = 22,
        ADAPTERACTIONEVENT_REWIND_PUSH = 23,
        ADAPTERACTIONEVENT_FORWARD_PUSH = 24,
        /// <summary>
        /// Shares the value 24 with ADAPTERACTIONEVENT_FORWARD_PUSH. ToString on 24 may therefore
        /// print either name.
        /// </summary>
        ADAPTERACTIONEVENT_LAST = 24
    }

    public enum tagADAPTERCONTROL2_DISPIDS
    {
        ADAPTERCONTROLID2_GETUSBADAPTER = 130
    }

    public enum tagADAPTERCONTROL3_DISPIDS
    {
        ADAPTERCONTROLID3_AUTODETECT = 140,
        ADAPTERCONTROLID3_GETINNERINTERFACEEX = 141,
        ADAPTERCONTROLID3_GETUSBADAPTEREX = 142
    }

    public enum tagADAPTERCONTROLMANAGER2_DISPIDS
    {
        ADAPTERCONTROLMANAGERID2_CREATEADAPTER = 2
    }

    public enum tagADAPTERCONTROLMANAGER_DISPIDS
    {
        ADAPTERCONTROLMANAGERID_ADAPTER = 1
    }

    /// <summary>
    /// Valid actions span 0 through ADAPTERCONTROL_ACTION_MAX. ADAPTERCONTROL_ACTION_DEFAULT sits
    /// at -1, outside that range.
    /// </summary>
    public enum tagADAPTERCONTROL_ACTIONS
    {
        ADAPTERCONTROL_ACTION_DEFAULT = -1,
        ADAPTERCONTROL_ACTION_NONE = 0,
        ADAPTERCONTROL_ACTION_OPENCLOSE_DSSAPP = 1,
        ADAPTERCONTROL_ACTION_BARCODE_TO_KEYBOARD_QUEUE = 2,
        ADAPTERCONTROL_ACTION_EXECUTE = 3,
        ADAPTERCONTROL_ACTION_EXECUTE_WITH_BARCODE = 4,
        ADAPTERCONTROL_ACTION_TOGGLE_REC = 5,
        ADAPTERCONTROL_ACTION_HOTKEY = 6,
        ADAPTERCONTROL_ACTION_VOICE_RECOGNITION = 7,
        ADAPTERCONTROL_ACTION_TEXT = 8,
        ADAPTERCONTROL_ACTION_WINDOWS_COMMAND = 9,
        /// <summary>
        /// Aliases ADAPTERCONTROL_ACTION_WINDOWS_COMMAND (9) rather than marking one past the end.
        /// </summary>
        ADAPTERCONTROL_ACTION_MAX = 9
    }

    /// <summary>
    /// Ids 100 to 115 do not collide with the 130 and 140 to 142 ranges of the control's second and
    /// third enums. A single integer therefore identifies one control member across all three.
    /// </summary>
    public enum tagADAPTERCONTROL_DISPIDS
    {
        ADAPTERCONTROLID_TYPE = 100,
        ADAPTERCONTROLID_REGISTERAPP = 101,
        ADAPTERCONTROLID_UNREGISTERAPP = 102,
        ADAPTERCONTROLID_GETACTION = 103,
        ADAPTERCONTROLID_SETACTION = 104,
        ADAPTERCONTROLID_RESETACTION = 105,
        ADAPTERCONTROLID_RESETALLACTIONS = 106,
        ADAPTERCONTROLID_BARCODE = 107,
        ADAPTERCONTROLID_BARCODECONNECTED = 108,
        ADAPTERCONTROLID_REGISTERMICSTAT = 109,
        ADAPTERCONTROLID_UNREGISTERMICSTAT = 110,
        ADAPTERCONTROLID_GETISCANBARCODE = 111,
        ADAPTERCONTROLID_EXECUTEACTION = 112,
        ADAPTERCONTROLID_EXECUTEACTIONBYMICSTAT = 113,
        ADAPTERCONTROLID_GETOPENEDADAPTERTYPE = 114,
        ADAPTERCONTROLID_GETINNERINTERFACE = 115
    }

    public enum tagADAPTERWINDOWSCOMMANDS
    {
        ADAPTERWINDOWSCOMMANDS_NONE = 0,
        ADAPTERWINDOWSCOMMANDS_CANCEL = 1,
        ADAPTERWINDOWSCOMMANDS_OK = 2,
        ADAPTERWINDOWSCOMMANDS_VOLUME_UP = 3,
        ADAPTERWINDOWSCOMMANDS_VOLUME_DOWN = 4
    }

    /// <summary>
    /// Values 3 and 4 are unused. A loop from 1 to ADAPTERID_MAX meets two integers for which
    /// Enum.IsDefined returns false.
    /// </summary>
    public enum tagADAPTER_DISPIDS
    {
        ADAPTERID_CLOSE = 1,
        ADAPTERID_OPEN = 2,
        ADAPTERID_SENDSTRING = 5,
        ADAPTERID_SENDCHAR = 6,
        ADAPTERID_RECEIVESTRING = 7,
        ADAPTERID_RECEIVECHAR = 8,
        ADAPTERID_MICSTATNAME = 9,
        ADAPTERID_LASTPLAYBUTTONMICSTAT = 10,
        ADAPTERID_LASTMICSTAT = 11,
        ADAPTERID_LASTSTRING = 12,
        ADAPTERID_ID = 13,
        ADAPTERID_BEGINRECORD = 14,
        ADAPTERID_ENDRECORD = 15,
        ADAPTERID_MUTE = 16,
        ADAPTERID_BEGINMUTE = 17,
        ADAPTERID_ENDMUTE = 18,
        ADAPTERID_RECORD = 19,
        ADAPTERID_MAX = 19
    }

    public enum tagADAPTER_EVENT_DISPIDS
    {
        ADAPTEREVENTID_MICSTAT = 1,
        ADAPTEREVENTID_MICSTAT_EX = 2,
        ADAPTEREVENTID_MICSTAT_STRING = 3,
        ADAPTEREVENTID_MICSTAT_HW = 4,
        ADAPTEREVENTID_MICSTAT_DEBUG = 5,
        ADAPTEREVENTID_MICSTAT_STRINGEX = 6,
        ADAPTEREVENTID_MAX = 6
    }

    /// <summary>
    /// The four options are numbered 0 to 3 in declaration order.
    /// </summary>
    public enum tagADAPTER_OPTIONS
    {
        ADAPTER_NO = 0,
        ADAPTER_YES = 1,
        ADAPTER_QUEST = 2,
        ADAPTER_ALWAYS = 3
    }

    /// <summary>
    /// ADAPTER_NONE (-1) lies below the usable types. ADAPTER_MAX equals ADAPTER_HID, so valid
    /// types are 0 through 2.
    /// </summary>
    public enum tagAdapterControlTypes
    {
        ADAPTER_NONE = -1,
        ADAPTER_COM = 0,
        ADAPTER_USB = 1,
        ADAPTER_HID = 2,
        ADAPTER_MAX = 2
    }

    public enum tagDEVICEPROPERTIES
    {
        DEVICEPROPERTIES_NONE = 0,
        DEVICEPROPERTIES_US_SLIDE_SWITCH = 1,
        DEVICEPROPERTIES_PUSH_DEVICE = 2
    }

    /// <summary>
    /// Mixes three groups: MICSTAT codes from 128 to 164, PCSTAT and STAT_STRING codes from 16 to
    /// 36, and MICSTAT_INVALID at 0. Declaration order is not numeric order. Enum.GetValues returns
    /// values sorted by magnitude, so the MUTE pair (138, 139) comes before MICSTAT_INDEX (140).
    /// </summary>
    public enum tagMICSTAT
    {
        MICSTAT_STOP = 128,
        MICSTAT_REWIND = 129,
        MICSTAT_FORWARD = 130,
        MICSTAT_PLAY = 131,
        MICSTAT_REC = 134,
        MICSTAT_INDEX = 140,
        MICSTAT_REC_PLAY = 141,
        MICSTAT_REC_STOP = 142,
        MICSTAT_INSERT = 143,
        MICSTAT_F1 = 144,
        MICSTAT_F2 = 145,
        MICSTAT_F3 = 146,
        MICSTAT_V1 = 148,
        /// <summary>
        /// MICSTAT_V2 is numerically below MICSTAT_V1 (147 versus 148). Code must not assume V1
        /// &lt; V2.
        /// </summary>
        MICSTAT_V2 = 147,
        MICSTAT_PLAY_STOP = 150,
        MICSTAT_UPPER_FCN = 151,
        MICSTAT_LOWER_FCN = 152,
        MICSTAT_UP = 153,
        MICSTAT_DOWN = 154,
        MICSTAT_REC_PLAY_STOP = 155,
        MICSTAT_INDEX_INFO = 156,
        MICSTAT_TAB_BACKWARD = 157,
        MICSTAT_TAB_FORWARD = 158,
        MICSTAT_STOP_PUSH = 159,
        /// <summary>
        /// 163 and 164 are declared before the mouse codes 160 to 162, and they follow
        /// MICSTAT_STOP_PUSH (159) only numerically after those.
        /// </summary>
        MICSTAT_REWIND_PUSH = 163,
        MICSTAT_FORWARD_PUSH = 164,
        MICSTAT_LEFT_MOUSE = 160,
        MICSTAT_PAD = 161,
        MICSTAT_RIGHT_MOUSE = 162,
        MICSTAT_MUTE = 138,
        MICSTAT_UNMUTE = 139,
        PCSTAT_INIT = 16,
        PCSTAT_ASK_KENNUNG = 17,
        PCSTAT_ASK_VERSION = 18,
        PCSTAT_ASK_SERNO = 19,
        PCSTAT_ASK_MICSTAT = 22,
        PCSTAT_REC_BEGIN = 23,
        PCSTAT_REC_END = 24,
        PCSTAT_UNMUTE = 25,
        PCSTAT_MUTE = 26,
        PCSTAT_ASK_MUTE = 27,
        /// <summary>
        /// The string delimiters 20 and 21 fall between PCSTAT_ASK_SERNO (19) and
        /// PCSTAT_ASK_MICSTAT (22). A range test such as 16 to 36 for PCSTAT codes also matches
        /// them.
        /// </summary>
        STAT_STRING_BEGIN = 20,
        STAT_STRING_END = 21,
        PCSTAT_ASK_DEV_NAME = 28,
        PCSTAT_ASK_DEV1 = 29,
        PCSTAT_ASK_DEV2 = 30,
        PCSTAT_ASK_DEV3 = 31,
        PCSTAT_ASK_DEV4 = 32,
        PCSTAT_ASK_DEV5 = 33,
        PCSTAT_ASK_DEV6 = 34,
        PCSTAT_ASK_DEV7 = 35,
        PCSTAT_ASK_DEV8 = 36,
        /// <summary>
        /// Equals PCSTAT_ASK_DEV8, so the eight device queries occupy 29 through 36 inclusive.
        /// </summary>
        PCSTAT_ASK_DEVMAX = 36,
        MICSTAT_INVALID = 0
    }

    public enum tagMICSTAT_CLICKTYPE
    {
        MICSTAT_CLICK = 0,
        MICSTAT_LONGCLICK = 1,
        MICSTAT_DBLCLICK = 2,
        /// <summary>
        /// Marks the last click kind, MICSTAT_DBLCLICK (2). The button-down and button-up events at
        /// 3 and 4 lie outside that range.
        /// </summary>
        MICSTAT_CLICK_LAST = 2,
        MICSTAT_BUT_DOWN = 3,
        MICSTAT_BUT_UP = 4,
        /// <summary>
        /// One above MICSTAT_BUT_UP, and no other member takes 5. It is the only bound in this file
        /// that is exclusive.
        /// </summary>
        MICSTAT_LAST = 5
    }

    public enum tagPseudoMicstats
    {
        /// <summary>
        /// 1000 lies outside every tagMICSTAT value, so this pseudo code cannot be confused with a
        /// real status code.
        /// </summary>
        PSEUDOMICSTAT_DIGTACONNECT = 1000,
        /// <summary>
        /// Has the same number as MICSTAT_CLICK (0) in tagMICSTAT_CLICKTYPE.
        /// </summary>
        PSEUDOCLICKTYPE_DEFAULT = 0
    }

    public enum tagSCANBARCODE_DISPIDS
    {
        SCANBARCODEID_SCANBARCODE = 1,
        SCANBARCODEID_SCANBARCODEEX = 2,
        SCANBARCODEID_BARCODECONNECTED = 3,
        SCANBARCODEID_BARCODESCANNERID = 4,
        SCANBARCODEID_BARCODESCANNERRESET = 5,
        SCANBARCODEID_MAX = 5
    }

    /// <summary>
    /// ID values 60 through USBADAPTERID_MAX (66) are contiguous. The two members after it, 113 and
    /// 115, fall outside a check against MAX.
    /// </summary>
    public enum tagUSBADAPTER_DISPIDS
    {
        USBADAPTERID_READ_VENDORID = 60,
        USBADAPTERID_READ_PRODUCTID = 61,
        USBADAPTERID_READ_VERSIONNUMBER = 62,
        USBADAPTERID_READ_MANUFACTURERSTRING = 63,
        USBADAPTERID_READ_PRODUCTSTRING = 64,
        USBADAPTERID_READ_SERIALNUMBERSTRING = 65,
        USBADAPTERID_READ_DEVICEPROPERTIES = 66,
        USBADAPTERID_MAX = 66,
        /// <summary>
        /// 113 and 115 match ADAPTERCONTROLID_EXECUTEACTIONBYMICSTAT and
        /// ADAPTERCONTROLID_GETINNERINTERFACE in another enum. A raw integer is therefore ambiguous
        /// without knowing which enum it belongs to.
        /// </summary>
        USBADAPTERID_GETISCANBARCODE = 113,
        USBADAPTERID_ENABLE_PLAYREPEAT = 115
    }
}
