namespace HIDMICCTRLLib {
    
    
    /// <summary>
    /// Constants specifying various exchange flags
    /// </summary>
    public enum tagEXCHANGES : int {
        
        /// <summary>
        /// No exchanges
        /// </summary>
        EXCHANGE_NONE = -1,
        
        /// <summary>
        /// First exchange defined
        /// </summary>
        EXCHANGE_FIRST = 0,
        
        /// <summary>
        /// left mouse emulation
        /// </summary>
        EXCHANGE_MOUSE_L = 0,
        
        /// <summary>
        /// right mouse emulation
        /// </summary>
        EXCHANGE_MOUSE_R = 1,
        
        /// <summary>
        /// F1 key emulation
        /// </summary>
        EXCHANGE_F1 = 2,
        
        /// <summary>
        /// F2 key emulation
        /// </summary>
        EXCHANGE_F2 = 3,
        
        /// <summary>
        /// F3 key emulation
        /// </summary>
        EXCHANGE_F3 = 4,
        
        /// <summary>
        /// last exchange defined
        /// </summary>
        EXCHANGE_LAST = 4,
    }
    
    /// <summary>
    /// Modes for HIDMiC chip
    /// </summary>
    public enum tagMICSTAT : int {
        
        /// <summary>
        /// command: stop forward/rewind
        /// </summary>
        MICSTAT_STOP = 128,
        
        /// <summary>
        /// command: rewind
        /// </summary>
        MICSTAT_REWIND = 129,
        
        /// <summary>
        /// command: forward
        /// </summary>
        MICSTAT_FORWARD = 130,
        
        /// <summary>
        /// command: play
        /// </summary>
        MICSTAT_PLAY = 131,
        
        /// <summary>
        /// command: record
        /// </summary>
        MICSTAT_REC = 134,
        
        /// <summary>
        /// command: goto index
        /// </summary>
        MICSTAT_INDEX = 140,
        
        /// <summary>
        /// Keep this value at 141. Every MICSTAT_ code in this enum has the high bit set (128 to
        /// 164), which keeps it apart from the PCSTAT_ and STAT_ codes (16 to 36). Renumbering it
        /// would break matching against the device's codes.
        /// </summary>
        MICSTAT_REC_PLAY = 141,
        
        /// <summary>
        /// command: stop recording
        /// </summary>
        MICSTAT_REC_STOP = 142,
        
        /// <summary>
        /// command: insert index during recording
        /// </summary>
        MICSTAT_INSERT = 143,
        
        /// <summary>
        /// command: left function button
        /// </summary>
        MICSTAT_F1 = 144,
        
        /// <summary>
        /// command: right function button
        /// </summary>
        MICSTAT_F2 = 145,
        
        /// <summary>
        /// command: third function button
        /// </summary>
        MICSTAT_F3 = 146,
        
        /// <summary>
        /// command: volume down button
        /// </summary>
        MICSTAT_V1 = 148,
        
        /// <summary>
        /// command: volume up button
        /// </summary>
        MICSTAT_V2 = 147,
        
        /// <summary>
        /// The value 150 follows MICSTAT_V1 (148), and 149 is not assigned to any member. This enum
        /// is not numbered in declaration order: MICSTAT_V2 (147) sits below MICSTAT_V1, and the
        /// push buttons (159, 163, 164) enclose the touchscreen codes (160 to 162). Do not derive a
        /// code from its position; use the value as written.
        /// </summary>
        MICSTAT_PLAY_STOP = 150,
        
        /// <summary>
        /// command: upper function sequence
        /// </summary>
        MICSTAT_UPPER_FCN = 151,
        
        /// <summary>
        /// command: lower function sequence
        /// </summary>
        MICSTAT_LOWER_FCN = 152,
        
        /// <summary>
        /// command: function up button
        /// </summary>
        MICSTAT_UP = 153,
        
        /// <summary>
        /// command: function down button
        /// </summary>
        MICSTAT_DOWN = 154,
        
        /// <summary>
        /// 155 sits between MICSTAT_DOWN (154) and MICSTAT_INDEX_INFO (156). Because the enum is a
        /// plain int, a switch or comparison on a raw status value only reaches this member when
        /// the value is exactly 155. A value with no matching member still converts to tagMICSTAT
        /// without error, so code that reads status values should handle unnamed numbers.
        /// </summary>
        MICSTAT_REC_PLAY_STOP = 155,
        
        /// <summary>
        /// 156 is unique within tagMICSTAT, so a lookup by value resolves to this name alone.
        /// Elsewhere, members that share a value, such as PCSTAT_ASK_DEV8 and PCSTAT_ASK_DEVMAX at
        /// 36, make Enum.GetName and ToString return only one of the matching names.
        /// </summary>
        MICSTAT_INDEX_INFO = 156,
        
        /// <summary>
        /// command: switch function backward
        /// </summary>
        MICSTAT_TAB_BACKWARD = 157,
        
        /// <summary>
        /// command: switch function forward
        /// </summary>
        MICSTAT_TAB_FORWARD = 158,
        
        /// <summary>
        /// command: stop push button
        /// </summary>
        MICSTAT_STOP_PUSH = 159,
        
        /// <summary>
        /// command: rewind push button
        /// </summary>
        MICSTAT_REWIND_PUSH = 163,
        
        /// <summary>
        /// command: forward push button
        /// </summary>
        MICSTAT_FORWARD_PUSH = 164,
        
        /// <summary>
        /// command: left button touchscreen activation
        /// </summary>
        MICSTAT_LEFT_MOUSE = 160,
        
        /// <summary>
        /// command: pad touchscreen activation
        /// </summary>
        MICSTAT_PAD = 161,
        
        /// <summary>
        /// command: right button touchscreen activation
        /// </summary>
        MICSTAT_RIGHT_MOUSE = 162,
        
        /// <summary>
        /// command: audio output off
        /// </summary>
        MICSTAT_MUTE = 138,
        
        /// <summary>
        /// command: audio output on
        /// </summary>
        MICSTAT_UNMUTE = 139,
        
        /// <summary>
        /// HIDMiC chip powerup
        /// </summary>
        PCSTAT_INIT = 16,
        
        /// <summary>
        /// PC application detection
        /// </summary>
        PCSTAT_ASK_KENNUNG = 17,
        
        /// <summary>
        /// firmware detection
        /// </summary>
        PCSTAT_ASK_VERSION = 18,
        
        /// <summary>
        /// serial number detection
        /// </summary>
        PCSTAT_ASK_SERNO = 19,
        
        /// <summary>
        /// polling
        /// </summary>
        PCSTAT_ASK_MICSTAT = 22,
        
        /// <summary>
        /// command: begin recording
        /// </summary>
        PCSTAT_REC_BEGIN = 23,
        
        /// <summary>
        /// command: end recording
        /// </summary>
        PCSTAT_REC_END = 24,
        
        /// <summary>
        /// command: audio output on
        /// </summary>
        PCSTAT_UNMUTE = 25,
        
        /// <summary>
        /// command: audio output off
        /// </summary>
        PCSTAT_MUTE = 26,
        
        /// <summary>
        /// polling
        /// </summary>
        PCSTAT_ASK_MUTE = 27,
        
        /// <summary>
        /// begin string receive/transmit
        /// </summary>
        STAT_STRING_BEGIN = 20,
        
        /// <summary>
        /// end string receive/transmit
        /// </summary>
        STAT_STRING_END = 21,
        
        /// <summary>
        /// device name detection
        /// </summary>
        PCSTAT_ASK_DEV_NAME = 28,
        
        /// <summary>
        /// device detection
        /// </summary>
        PCSTAT_ASK_DEV1 = 29,
        
        /// <summary>
        /// device detection
        /// </summary>
        PCSTAT_ASK_DEV2 = 30,
        
        /// <summary>
        /// device detection
        /// </summary>
        PCSTAT_ASK_DEV3 = 31,
        
        /// <summary>
        /// device detection
        /// </summary>
        PCSTAT_ASK_DEV4 = 32,
        
        /// <summary>
        /// device detection
        /// </summary>
        PCSTAT_ASK_DEV5 = 33,
        
        /// <summary>
        /// device detection
        /// </summary>
        PCSTAT_ASK_DEV6 = 34,
        
        /// <summary>
        /// device detection
        /// </summary>
        PCSTAT_ASK_DEV7 = 35,
        
        /// <summary>
        /// device detection
        /// </summary>
        PCSTAT_ASK_DEV8 = 36,
        
        /// <summary>
        /// last device detection
        /// </summary>
        PCSTAT_ASK_DEVMAX = 36,
        
        /// <summary>
        /// invalid command
        /// </summary>
        MICSTAT_INVALID = 0,
    }
    
    /// <summary>
    /// Constants determining the override button mode click type
    /// </summary>
    public enum tagMICSTAT_CLICKTYPE : int {
        
        /// <summary>
        /// single click emulation
        /// </summary>
        MICSTAT_CLICK = 0,
        
        /// <summary>
        /// longclick emulation
        /// </summary>
        MICSTAT_LONGCLICK = 1,
        
        /// <summary>
        /// double click emulation
        /// </summary>
        MICSTAT_DBLCLICK = 2,
        
        /// <summary>
        /// last valid click mode
        /// </summary>
        MICSTAT_CLICK_LAST = 2,
        
        /// <summary>
        /// transmit button down events to CIP process
        /// </summary>
        MICSTAT_BUT_DOWN = 3,
        
        /// <summary>
        /// transmit button up events to CIP process
        /// </summary>
        MICSTAT_BUT_UP = 4,
        
        /// <summary>
        /// count of defined click types
        /// </summary>
        MICSTAT_LAST = 5,
    }
    
    /// <summary>
    /// Constants specifying the outputs that are defined 
    /// for the HIDMIC interface
    /// </summary>
    public enum tagOUT_CHAN : int {
        
        /// <summary>
        /// first valid output channel
        /// </summary>
        OUT_FIRST = 0,
        
        /// <summary>
        /// first LED
        /// </summary>
        OUT_LED_FIRST = 0,
        
        /// <summary>
        /// red LED (Output channel number 0)
        /// </summary>
        OUT_LED_RED = 0,
        
        /// <summary>
        /// green LED (Output channel number 1)
        /// </summary>
        OUT_LED_GREEN = 1,
        
        /// <summary>
        /// last LED
        /// </summary>
        OUT_LED_LAST = 1,
        
        /// <summary>
        /// backlight alias power LEDs (Output channel number 2)
        /// </summary>
        OUT_LED_ONOFF = 2,
        
        /// <summary>
        /// recording LED  alias microphone LED (Output channel number 3)
        /// </summary>
        OUT_REC_ONOFF = 3,
        
        /// <summary>
        /// audio mute LED (Output channel number 4)
        /// </summary>
        OUT_MUTE = 4,
        
        /// <summary>
        /// application output 1 LED (Output channel number 5)
        /// </summary>
        OUT_DISPLAY_INFO = 5,
        
        /// <summary>
        /// LED
        /// </summary>
        OUT_LED_FIRST2 = 6,
        
        /// <summary>
        /// blue LED
        /// </summary>
        OUT_LED_BLUE = 6,
        
        /// <summary>
        /// orange LED
        /// </summary>
        OUT_LED_ORANGE = 7,
        
        /// <summary>
        /// last LED
        /// </summary>
        OUT_LED_LAST2 = 7,
        
        /// <summary>
        /// device display aka ini-value OUTDISPLAY (7 Segment); Output channel number 8
        /// </summary>
        OUT_DISPLAY = 8,
        
        /// <summary>
        /// last valid output channel
        /// </summary>
        OUT_LAST = 8,
    }
    
    /// <summary>
    /// Constants specifying the modes of the output channels
    /// </summary>
    public enum tagOUT_MODES : int {
        
        /// <summary>
        /// first valid output mode
        /// </summary>
        OUTMODE_FIRST = 0,
        
        /// <summary>
        /// first LED mode
        /// </summary>
        OUTMODE_LED_FIRST = 0,
        
        /// <summary>
        /// LED off
        /// </summary>
        OUTMODE_OFF = 0,
        
        /// <summary>
        /// LED on
        /// </summary>
        OUTMODE_ON = 1,
        
        /// <summary>
        /// LED blinking
        /// </summary>
        OUTMODE_BLINK = 2,
        
        /// <summary>
        /// last LED mode
        /// </summary>
        OUTMODE_LED_LAST = 2,
        
        /// <summary>
        /// first display mode
        /// </summary>
        OUTMODE_DISPLAY_FIRST = 3,
        
        /// <summary>
        /// display: boot
        /// </summary>
        OUTMODE_DISPLAY_BOOT = 3,
        
        /// <summary>
        /// display: record
        /// </summary>
        OUTMODE_DISPLAY_RECORD = 4,
        
        /// <summary>
        /// display: play
        /// </summary>
        OUTMODE_DISPLAY_PLAY = 5,
        
        /// <summary>
        /// display: pause
        /// </summary>
        OUTMODE_DISPLAY_PAUSE = 6,
        
        /// <summary>
        /// display: stop
        /// </summary>
        OUTMODE_DISPLAY_STOP = 7,
        
        /// <summary>
        /// display: rewind
        /// </summary>
        OUTMODE_DISPLAY_REWIND = 8,
        
        /// <summary>
        /// display: fast forward
        /// </summary>
        OUTMODE_DISPLAY_FFWD = 9,
        
        /// <summary>
        /// last display mode
        /// </summary>
        OUTMODE_DISPLAY_LAST = 9,
        
        /// <summary>
        /// last valid output mode
        /// </summary>
        OUTMODE_LAST = 9,
    }
    
    /// <summary>
    /// Constants specifying predefined exchanges
    /// </summary>
    public enum tagPREDEFINED_EXCHANGES : int {
        
        /// <summary>
        /// No predefined exchanges
        /// </summary>
        PREDEFINED_EXCHANGE_NONE = 0,
        
        /// <summary>
        /// left-right mouse button emulation
        /// </summary>
        PREDEFINED_EXCHANGE_RL = 1,
        
        /// <summary>
        /// F1-F3 key emulation
        /// </summary>
        PREDEFINED_EXCHANGE_F1F3 = 2,
        
        /// <summary>
        /// F3-F1 key emulation
        /// </summary>
        PREDEFINED_EXCHANGE_F3F1 = 3,
        
        /// <summary>
        /// last valid predefined exchange
        /// </summary>
        PREDEFINED_EXCHANGE_LAST = 3,
    }
    
    /// <summary>
    /// Constants specifying the inputs that are defined 
    /// for the HIDMIC interface
    /// </summary>
    public enum tagIN_CHAN : int {
        
        /// <summary>
        /// first input channel
        /// </summary>
        IN_FIRST = 0,
        
        /// <summary>
        /// slider input
        /// </summary>
        IN_SLIDER = 0,
        
        /// <summary>
        /// button input
        /// </summary>
        IN_BUTTON = 1,
        
        /// <summary>
        /// status input
        /// </summary>
        IN_STATUS = 2,
        
        /// <summary>
        /// last input channel
        /// </summary>
        IN_LAST = 2,
    }
    
    /// <summary>
    /// Constants specifying special device properties 
    /// </summary>
    public enum tagDEVICEPROPERTIES : int {
        
        /// <summary>
        /// default device properties
        /// </summary>
        DEVICEPROPERTIES_NONE = 0,
        
        /// <summary>
        /// US slide switch for Mode push button instead of pushbutton
        /// </summary>
        DEVICEPROPERTIES_US_SLIDE_SWITCH = 1,
        
        /// <summary>
        /// microphone has no slide switch
        /// </summary>
        DEVICEPROPERTIES_PUSH_DEVICE = 2,
    }
    
    /// <summary>
    /// Constants referencing the dispatch interface for the [hidmic] COM object.
    ///             
    /// </summary>
    public enum tagHIDMIC_DISPIDS : int {
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// The output channels of the HIDMIC interface
        /// </summary>
        HIDMICID_OUT = 104,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// The input channels of the HIDMIC interface
        /// </summary>
        HIDMICID_IN = 112,
    }
    
    /// <summary>
    /// Constants referencing the dispatch interface for the [hidmic3] COM object.
    ///             
    /// </summary>
    public enum tagHIDMIC3_DISPIDS : int {
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// labeled button for monitoring the virtual button state
        /// </summary>
        [System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
        HIDMICID_LAB = 120,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// propagate exchange configuration (IF3/HIDMiC3 specific)
        /// </summary>
        HIDMICID_SETCONFIG = 121,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// get exchange configuration (IF3/HIDMiC3 specific)
        /// </summary>
        HIDMICID_GETCONFIG = 122,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// execute certain commands (enable reverse read, play repeat etc. )
        /// </summary>
        HIDMICID_SPECIFICCMD = 123,
    }
    
    /// <summary>
    /// Constants referencing the dispatch interface for the [ScanBarcode] COM object.
    ///             
    /// </summary>
    public enum tagSCANBARCODE_DISPIDS : int {
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// initiates the barcode scan process
        /// </summary>
        SCANBARCODEID_SCANBARCODE = 1,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// initiates the barcode scan process (extended version)
        /// </summary>
        SCANBARCODEID_SCANBARCODEEX = 2,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// barcodescanner connect state
        /// </summary>
        SCANBARCODEID_BARCODECONNECTED = 3,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// barcodescanner ID of the endpoints
        /// </summary>
        SCANBARCODEID_BARCODESCANNERID = 4,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// reset ID of the endpoints 
        /// </summary>
        SCANBARCODEID_BARCODESCANNERRESET = 5,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// the highest dispatch ID for this control 
        /// </summary>
        SCANBARCODEID_MAX = 5,
    }
    
    /// <summary>
    /// Constants referencing the dispatch interface for the [UsbAdapter] COM object.
    ///             
    /// </summary>
    public enum tagUSBADAPTER_DISPIDS : int {
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// the VENDORID
        /// </summary>
        USBADAPTERID_READ_VENDORID = 60,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// the PRODUCTID
        /// </summary>
        USBADAPTERID_READ_PRODUCTID = 61,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// the VERSION Number of the USB device
        /// </summary>
        USBADAPTERID_READ_VERSIONNUMBER = 62,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// the Manufacturer Description
        /// </summary>
        USBADAPTERID_READ_MANUFACTURERSTRING = 63,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// the PRODUCT Description
        /// </summary>
        USBADAPTERID_READ_PRODUCTSTRING = 64,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// the SERIAL NUMBER
        /// </summary>
        USBADAPTERID_READ_SERIALNUMBERSTRING = 65,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// the Device properties
        /// </summary>
        USBADAPTERID_READ_DEVICEPROPERTIES = 66,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// max value for this set
        /// </summary>
        USBADAPTERID_MAX = 66,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// TRUE if trigger is activated
        /// </summary>
        USBADAPTERID_GETISCANBARCODE = 113,
        
        /// <summary>
        /// The dispatch ID as described in the documentation.
        /// enable/disable PlayRepeat feature
        /// </summary>
        USBADAPTERID_ENABLE_PLAYREPEAT = 115,
    }
}
