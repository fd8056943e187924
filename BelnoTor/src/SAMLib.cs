namespace BelnoTor {
    
    
    /// <summary>
    /// UNMERGED - This enumeration indicates all possible source locations where an error or warning or ...
    /// If you modify this enumeration please also synchronize file "Sam_VisualBasic_Proxy.def".
    /// </summary>
    public enum BS_ERROR_SOURCE {
       
        /// <summary>
        /// UNMERGED - The error comes from the loading of a script
        /// </summary>
        BS_ERROR_SOURCE_FILE = 0,

        /// <summary>
        /// UNMERGED - The error comes from the execution of a script line
        /// </summary>
        BS_ERROR_SOURCE_BLOCKSEQUENCER = 1,

        /// <summary>
        /// UNMERGED - The error comes from the conversion of a block into a script row
        /// </summary>
        BS_ERROR_SOURCE_BLOCKSEQUENCER_ROW = 2,

        /// <summary>
        /// UNMERGED - The error comes from the user script
        /// </summary>
        BS_ERROR_SOURCE_USER_SCRIPT = 3,
    }
    
    /// <summary>
    /// Indicates the mode of the block-sequencer. There are two basic operations for the callback:
    /// after executing a script-line the callback is called. After execution of the sequence the callback is called.
    /// </summary>
    /// <remarks>
    /// The following return parameters can be present:
    /// - SAM_BS_ERROR_RETURN_PARAM: If bit is set, a fatal error occurred during execution of the script. 
    ///                              Sequence was terminated. mErrorCode and mErrorText are valid.
    ///                              lCurrentScriptRowNumber indicates the current script-line. For details see class SamInformationCode.
    /// 
    /// - SAM_BS_COMMAND_RETURN_...: Indicates that command was calld in the user-script via SamCongifuration::CommandStatement
    ///                              lCommandParam contains content of SamInformationCode::mResource0: User specified value.
    ///                              bin BS_DATA in order to analyze the user-specific data
    ///                              Script set following parameters:
    ///                              BS_DATA::lStatus: Indicates the mode of the command (probably compatible with mask BS_MASK_START etc.)
    ///                              BS_DATA::lStatus2: Indicates the command in user-space (BS_COMMAND_RETURN parameter of the user-script)
    /// 
    /// - SAM_BS_BUSY_RETURN_PARAM: Indicates that a nested while-statement is entered (BumpMe_Start level)
    ///                             or exited (BumpMe_End).
    ///                             lBusyParam: mResource0: 1 while-statement is started.
    ///                                         0 while-statement is ended.
    /// 
    /// - SAM_BS_SINGLE_STEP_RETURN_PARAM: Indicates that after execution of a script-line the callback is called.
    ///                                     The script stops after execution of current statement.
    ///                                     The sequence can be continued via SamBlockSequencer::SendSingleStep
    ///                                     or stopped via SamBlockSequencer::Stop.
    ///                                     mResource_0: RowNumber corresponds display-content of the editor.
    ///                                     mResource_1: Thread number to be executed next.
    ///                                     mResource_2: The script line number to be executed next.
    ///                                     mResource_3: thread number of current thread
    ///                                     mResource_4: thread line number of current thread
    /// 
    /// - SAM_BS_SINGLE_ROW_RETURN_PARAM: Indicates that after execution of the complete script the callback is called.
    ///                                   mResource_0: RowNumber corresponds display-content of the editor.
    ///                                   mResource_1: Thread number to be executed next.
    ///                                   mResource_2: The script line number to be executed next.
    ///                                   mResource_3: mMessageCode
    /// </remarks>
    public enum BS_MASK {
        
        BS_START_SEQUENTIAL = 1,
        
        BS_START_CYCLIC = 2,
        
        /// <summary>
        /// UNMERGED - Execute RxMatch
        /// </summary>
        BS_START_RX = 4,
        
        /// <summary>
        /// UNMERGED - Wait for a trigger
        /// </summary>
        BS_START_TRIGGER = 8,
        
        BS_STOP_SEQUENTIAL = 256,
        
        BS_STOP_CYCLIC = 512,
        
        /// <summary>
        /// UNMERGED - Execute RxMatch
        /// </summary>
        BS_STOP_RX = 1024,
        
        /// <summary>
        /// UNMERGED - Wait for a trigger
        /// </summary>
        BS_STOP_TRIGGER = 2048,
        
        BS_BREAK_SEQUENTIAL = 65536,
        
        BS_BREAK_CYCLIC = 131072,
        
        /// <summary>
        /// UNMERGED - Execute RxMatch
        /// </summary>
        BS_BREAK_RX = 262144,
        
        /// <summary>
        /// UNMERGED - Wait for a trigger
        /// </summary>
        BS_BREAK_TRIGGER = 524288,
        
        /// <summary>
        /// UNMERGED - The start-stop mode in case of block-sequencer messages is shifted by the bit-offset value.
        /// </summary>
        BS_START_STOP_OFFSET = 8,
        
        /// <summary>
        /// UNMERGED - The start-break mode in case of block-sequencer messages is shifted by the bit-offset value.
        /// </summary>
        BS_START_BREAK_OFFSET = 16,
        
        /// <summary>
        /// UNMERGED - Realtime-content check (RESBS)
        /// </summary>
        BS_SAMVM = 67108864,
        
        /// <summary>
        /// UNMERGED - Block-Continue statement active
        /// </summary>
        BS_CONTINUE = 1073741824,
        
        /// <summary>
        /// UNMERGED - RETURN-Parameter: fatal error, see script-row-number and error-code
        /// </summary>
        BS_ERROR_RETURN = 1,
        
        /// <summary>
        /// UNMERGED - inform on command in script-code
        /// </summary>
        BS_COMMAND_RETURN = 2,
        
        /// <summary>
        /// UNMERGED - Script execution is entering or exiting a nested-while-statement
        /// </summary>
        BS_BUSY_RETURN = 4,
        
        /// <summary>
        /// UNMERGED - Script is executed in single-step-mode, after each line the callback is invoked.
        /// </summary>
        BS_SINGLE_STEP_RETURN = 8,
        
        /// <summary>
        /// UNMERGED - service-mode: Script is executed in continous-mode, after each row the callback is invoked.
        /// </summary>
        BS_SINGLE_ROW_RETURN = 16,
    }
    
    public enum BS_MASKS {
        
        BS_START_MASK = 15,
        
        BS_STOP_MASK = 3840,
        
        BS_BREAK_MASK = 983040,
    }
    
    /// <summary>
    /// UNMERGED - Specifies the possible char-parameters for the SendChar service.
    /// </summary>
    /// <remarks>
    /// If you modify this enumeration pleae also synchronize the file "Sam_VisualBasic_proxy.def" and the file "SamLib.h".
    /// </remarks>
    public enum BS_CHAR_PARAM {
        
        /// <summary>
        /// UNMERGED - Simple-String definition: Delimited with #CR. The received char has to be delimited with K_D.
        /// </summary>
        BS_SIMPLESTR_D_PARAM = 100,
        
        /// <summary>
        /// UNMERGED - Simple-String definition: Delimited with ""&quot;"". The received char has to be delimited with K_D.
        /// </summary>
        BS_SIMPLESTR_S_PARAM = 115,
        
        /// <summary>
        /// UNMERGED - Simple-String definition: Delimited with ""&quot;"". The received char has to be delimited with K_D. 
        ///            "TPExecuter:Parameter value is a string out of characters from '21' to '7F' or an empharis"
        /// </summary>
        BS_SIMPLESTR_PC_PARAM = 99,
        
        /// <summary>
        /// UNMERGED - Restrictive-String definition: Delimited with #CR. The received char has to be delimited with K_S.
        /// </summary>
        BS_SIMPLESTR_D_RETURN = 68,
        
        /// <summary>
        /// UNMERGED - Restrictive-String definition: Delimited with ""&quot;"". The received char has to be delimited with K_S.
        /// </summary>
        BS_SIMPLESTR_S_RETURN = 83,
        
        /// <summary>
        /// UNMERGED - Restrictive-String definition: Delimited with ""&quot;"". The received char has to be delimited with K_S. 
        ///            "TPExecuter:should return a string (out of characters from '21' to '7F') that matches as parameter 
        ///            		value or as a result of a conditional expression with the value encoded like a valid parameter"
        /// </summary>
        BS_SIMPLESTR_PC_RETURN = 67,
    }
    
    public enum FS_TARGET_SYSTEM {
        
        FS_TARGET_PC = 0,
        
        FS_TARGET_INTERFACE = 1,
    }
    
    public enum FS_FILETYPE {
        
        FS_FILETYPE_UNKNOWN = 0,
        
        FS_FILETYPE_INTELHEX = 1,
        
        FS_FILETYPE_S19 = 2,
        
        FS_FILETYPE_SB2 = 3,
        
        FS_FILETYPE_B0 = 4,
        
        FS_FILETYPE_B1 = 5,
        
        FS_FILETYPE_B2 = 6,
        
        FS_FILETYPE_RESBS = 7,
    }
    
    /// <summary>
    /// UNMERGED - Specifies the identifier for the BusDataEx interface. It indicates the semantic of the data (protocol dependent).
    /// </summary>
    public enum BUSDATA_STATUS {
        
        /// <summary>
        /// UNMERGED - no status
        /// </summary>
        NO_STATE = 0,
        
        /// <summary>
        /// UNMERGED - Rx data
        /// </summary>
        RX_DATA = 1,
        
        /// <summary>
        /// UNMERGED - Tx data
        /// </summary>
        TX_DATA = 2,
        
        /// <summary>
        /// UNMERGED - MSG data
        /// </summary>
        MSG_ERROR_DATA = 3,
        
        /// <summary>
        /// UNMERGED - MSG data
        /// </summary>
        MSG_WARNING_DATA = 4,
        
        /// <summary>
        /// UNMERGED - MSG data
        /// </summary>
        MSG_INFO_DATA = 5,
        
        /// <summary>
        /// UNMERGED - MSG data
        /// </summary>
        MSG_ANALYZER_DATA = 6,
        
        /// <summary>
        /// UNMERGED - MSG data (high speed extension)
        /// </summary>
        MSG_ANALYZER_DATA_HSX = 7,
    }
    
    /// <summary>
    /// UNMERGED - Represent the connection state of an interface.
    /// </summary>
    public enum DEVICE_CONNECTION_STATE {
        
        /// <summary>
        /// UNMERGED - no connection,
        /// </summary>
        DEVICE_NOT_AVAILABLE = 0,
        
        /// <summary>
        /// UNMERGED - connected without checking if the device is initialised
        /// </summary>
        DEVICE_CONNECTED = 1,
        
        /// <summary>
        /// UNMERGED - device is available (connected and initialised)
        /// </summary>
        DEVICE_CONNECTED_AND_AVAILABLE = 2,
    }
    
    /// <summary>
    /// Values of the lCommand parameter in the download callback
    /// </summary>
    /// <remarks>
    /// Each download command can indicate a defined action to the callback function.
    /// The Download() and the FirmwareDownload() function use the following commands 
    /// to indicate the result status of the download operation:
    /// 
    /// ... ok:  This function indicates that the download operation was completed successfully.
    /// ... nok: This function indicates that an error occurs during the download operation.
    /// ... cancel: This function indicates that the user has canceled the download operation.
    /// 
    /// The service BusSelector.UsDownload() uses only the commands DOWNLOADCMD_INFO, DOWNLOADCMD_WARNING and DOWNLOADCMD_ERROR.
    /// </remarks>
    public enum DOWNLOAD_COMMANDS {
        
        /// <summary>
        /// downloading software 
        /// </summary>
        DOWNLOADCMD_BUSY = 1,
        
        /// <summary>
        /// downloading software completed 
        /// </summary>
        DOWNLOADCMD_FINISHED = 2,
        
        /// <summary>
        /// lpUserParam : the full path to the corresponding firmware file 
        /// </summary>
        DOWNLOADCMD_FILENAME = 16,
        
        /// <summary>
        /// set if communication should be terminated if no communication channel exist to download tool, no communication...
        /// Used by the HSPlus interface to indicate errors in the communication to the hardware interface.
        /// </summary>
        DOWNLOADCMD_COMMSTOP = 32,
        
        DOWNLOADCMD_PAUSE_CMD = 64,
        
        DOWNLOADCMD_STOP_CMD = 128,
        
        DOWNLOADCMD_INFO = 65536,
        
        DOWNLOADCMD_WARNING = 131072,
        
        DOWNLOADCMD_ERROR = 262144,
        
        DOWNLOADCMD_NEG_RESP = 524288,
        
        DOWNLOADCMD_FIRMWARE = 16777216,
        
        DOWNLOADCMD_HWSCAN = 33554432,
        
        DOWNLOADCMD_FILESYSTEM = 67108864,
    }
    
    /// <summary>
    /// UNMERGED - Indicates general parameters, which are used by the ECU-parameter-file.
    /// </summary>
    /// <remarks>
    /// Unknown parameters are ignored.
    /// </remarks>
    public enum ECUPAR {
        
        /// <summary>
        /// UNMERGED - Number of parameters
        /// </summary>
        ECUPAR_NUMBER_OF = 0,
        
        /// <summary>
        /// UNMERGED - description-parameter
        /// </summary>
        ECUPAR_DESCRIPTION = 1,
        
        /// <summary>
        /// UNMERGED - Bus-parameter
        /// </summary>
        ECUPAR_BUS = 2,
        
        /// <summary>
        /// UNMERGED - Protocol-parameter
        /// </summary>
        ECUPAR_PROTOCOL = 3,
        
        /// <summary>
        /// UNMERGED - Baudrate-parameter
        /// </summary>
        ECUPAR_BAUDRATE = 4,
        
        /// <summary>
        /// UNMERGED - ECU_address-parameter
        /// </summary>
        ECUPAR_ECU_ADDRESS = 5,
        
        /// <summary>
        /// UNMERGED - bits_per_byte-parameter
        /// </summary>
        ECUPAR_DATA_NO_DATABITS = 6,
        
        /// <summary>
        /// UNMERGED - stopbits_per_byte-parameter
        /// </summary>
        ECUPAR_DATA_NO_STOPBITS = 7,
        
        /// <summary>
        /// UNMERGED - parity_bit_data-parameter
        /// </summary>
        ECUPAR_DATA_PARITY = 8,
        
        /// <summary>
        /// UNMERGED - acknowledge-parameter for Rx- direction
        /// </summary>
        ECUPAR_ACKNOWLEDGE_TITLE_RX = 9,
        
        /// <summary>
        /// UNMERGED - acknowledge-parameter for Tx- direction
        /// </summary>
        ECUPAR_ACKNOWLEDGE_TITLE_TX = 10,
        
        /// <summary>
        /// UNMERGED - in-/exclude acknowledge-byte
        /// </summary>
        ECUPAR_END_WITH_ACKNOWLEDGE = 11,
        
        /// <summary>
        /// UNMERGED - number of retries in case of error
        /// </summary>
        ECUPAR_NO_ERROR_REPETITIONS = 12,
        
        /// <summary>
        /// UNMERGED - Type of stimulation (or NoPreStimulation, DirectLaunch)
        /// </summary>
        ECUPAR_STIMULATION_TYPE = 13,
        
        /// <summary>
        /// UNMERGED - Stimulation line
        /// </summary>
        ECUPAR_STIMULATION_LINE = 14,
        
        /// <summary>
        /// UNMERGED - Minimum of WakeUp-pulse
        /// </summary>
        ECUPAR_WUP_TIME = 15,
        
        /// <summary>
        /// UNMERGED - Time from the end of WakeUp until 0x55 for baudrate detection
        /// </summary>
        ECUPAR_TINIL_TIME = 16,
        
        /// <summary>
        /// UNMERGED - 5-baud-stimulation-address (not used)
        /// </summary>
        ECUPAR_STIMULATION_ADDRESS = 17,
        
        /// <summary>
        /// UNMERGED - Auto-Baud-Detection (not used)
        /// </summary>
        ECUPAR_AUTO_BAUD_DETECTION = 18,
        
        /// <summary>
        /// UNMERGED - data_bits_per_address_byte (not used)
        /// </summary>
        ECUPAR_ADDRESS_NO_DATABITS = 19,
        
        /// <summary>
        /// UNMERGED - Stop_bits_per_address_byte (not used)
        /// </summary>
        ECUPAR_ADDRESS_NO_STOPBITS = 20,
        
        /// <summary>
        /// UNMERGED - Parity_bit_address (not used)
        /// </summary>
        ECUPAR_ADDRESS_PARITY = 21,
        
        /// <summary>
        /// UNMERGED - data_bits_per_keybyte (not used)
        /// </summary>
        ECUPAR_KEYBYTES_NO_DATABITS = 22,
        
        /// <summary>
        /// UNMERGED - Stop_bits_per_keybyte (not used)
        /// </summary>
        ECUPAR_KEYBYTES_NO_STOPBITS = 23,
        
        /// <summary>
        /// UNMERGED - Parity_bit_keybyte (not used)
        /// </summary>
        ECUPAR_KEYBYTES_PARITY = 24,
        
        /// <summary>
        /// UNMERGED - timerRxSyncByte (not used)
        /// </summary>
        ECUPAR_TIMEOUT_RX_SYNCBYTE = 25,
        
        /// <summary>
        /// UNMERGED - timerRxKeyB2 (not used)
        /// </summary>
        ECUPAR_TIMEOUT_RX_KEYBYTES = 26,
        
        /// <summary>
        /// UNMERGED - timerRxBlockEnd (not used)
        /// </summary>
        ECUPAR_TIMEOUT_RX_BLOCK = 27,
        
        /// <summary>
        /// UNMERGED - timerRxDataByte
        /// </summary>
        ECUPAR_TIMEOUT_RX_BYTE = 28,
        
        /// <summary>
        /// UNMERGED - timerRxEcho
        /// </summary>
        ECUPAR_TIMEOUT_RX_ECHO = 29,
        
        /// <summary>
        /// UNMERGED - timerTxCC_SYNC
        /// </summary>
        ECUPAR_DELAY_TX_BLOCKSTART = 30,
        
        /// <summary>
        /// UNMERGED - timerTxCC
        /// </summary>
        ECUPAR_DELAY_TX_BYTE = 31,
        
        /// <summary>
        /// UNMERGED - timerTxCE
        /// </summary>
        ECUPAR_DELAY_TX_ECHO = 32,
        
        /// <summary>
        /// UNMERGED - tiiming tx complementary bytes
        /// </summary>
        ECUPAR_DELAY_TX_COMPL_KEYB_2 = 33,
        
        /// <summary>
        /// UNMERGED - pausePreStimulation
        /// </summary>
        ECUPAR_DELAY_PRE_STIMULATION = 34,
        
        /// <summary>
        /// UNMERGED - pauseDataCycle
        /// </summary>
        ECUPAR_DELAY_TESTERPRESENT_BLOCK = 35,
        
        /// <summary>
        /// UNMERGED - data-format-byte sent tester->ECU during 5-baud-stimulation and for addressing
        /// </summary>
        ECUPAR_FORMATBYTE = 36,
        
        /// <summary>
        /// UNMERGED - Flag for the sending of the messages-length-byte (frame-length-byte) (not used)
        /// </summary>
        ECUPAR_ADDITIONAL_LENGTH_BYTE = 37,
        
        /// <summary>
        /// UNMERGED - additional address-byte additionally to the frame-length-byte (not used).
        /// </summary>
        ECUPAR_TESTER_ADDRESS = 38,
        
        /// <summary>
        /// UNMERGED - Baudrate used in communication after the mode switch
        /// </summary>
        ECUPAR_MODE_SWITCH_BAUDRATE = 39,
        
        /// <summary>
        /// UNMERGED - TP variant: 0:= 2-wire TP, 1:= 3-wire TP
        /// </summary>
        ECUPAR_PROTOCOL_VARIANT = 40,
        
        /// <summary>
        /// UNMERGED - SingleByte/Block mode. A value of 0 means Block mode
        /// </summary>
        ECUPAR_RX_MODE = 41,
        
        /// <summary>
        /// UNMERGED - ucPauseTesterPresent 
        /// </summary>
        ECUPAR_TESTER_PRESENT_BLOCK = 42,
        
        /// <summary>
        /// UNMERGED - CAN protocol flags
        /// </summary>
        ECUPAR_CAN_FLAGS = 43,
        
        /// <summary>
        /// UNMERGED - CAN standard id mask
        /// </summary>
        ECUPAR_MASK_STANDARD_IDENTIFIER = 44,
        
        /// <summary>
        /// UNMERGED - CAN standard id filter
        /// </summary>
        ECUPAR_ARBITRATION_STANDARD_ID = 45,
        
        /// <summary>
        /// UNMERGED - CAN extended id mask
        /// </summary>
        ECUPAR_MASK_EXTENDED_ID = 46,
        
        /// <summary>
        /// UNMERGED - CAN extended id filter
        /// </summary>
        ECUPAR_ARBITRATION_EXTENDED_ID = 47,
        
        /// <summary>
        /// UNMERGED - cancellation after 5 NACK responses if 1. Otherwise only 3 Nacks
        /// </summary>
        ECUPAR_CANCEL_AFTER_5_NACK = 48,
        
        /// <summary>
        /// UNMERGED - second ECU byte, for service 22 and 2e
        /// </summary>
        ECUPAR_ECU_ADDRESS_2 = 49,
        
        /// <summary>
        /// UNMERGED - switch to second byte
        /// </summary>
        ECUPAR_SWITCH_BAUDRATE = 50,
        
        /// <summary>
        /// UNMERGED - second tester present time
        /// </summary>
        ECUPAR_DELAY_TESTERPRESENT_BLOCK_2 = 51,
        
        /// <summary>
        /// UNMERGED - CAN TP tester-Rx-ID used in the channel setup message
        /// </summary>
        ECUPAR_CAN_CANNELSETUP_TESTER_RXID = 52,
        
        /// <summary>
        /// UNMERGED - CAN TP ECU-Rx-id used in the channel setup message
        /// </summary>
        ECUPAR_CAN_CANNELSETUP_ECU_RXID = 53,
        
        /// <summary>
        /// UNMERGED - CAN TP tester-Rx-ID used in all communication messages
        /// </summary>
        ECUPAR_CAN_COMMUNICATION_TESTER_RXID = 54,
        
        /// <summary>
        /// UNMERGED - CAN TP ECU-Rx-id used in all communication messages
        /// </summary>
        ECUPAR_CAN_COMMUNICATION_ECU_RXID = 55,
        
        /// <summary>
        /// UNMERGED - TP application = UDS, OBD2, ...
        /// </summary>
        ECUPAR_CAN_TP_APPLICATION = 56,
        
        /// <summary>
        /// UNMERGED - CAN TP adressing mode= phy, func
        /// </summary>
        ECUPAR_CAN_ADDRESSING = 57,
        
        /// <summary>
        /// UNMERGED - format = NORMAL, EXTENDED, MIXED
        /// </summary>
        ECUPAR_CAN_FRAMING_FORMAT = 58,
        
        ECUPAR_CAN_N_TA = 59,
        
        ECUPAR_CAN_TESTER_ID = 60,
        
        ECUPAR_CAN_ECU_ID = 61,
    }
    
    /// <summary>
    /// UNMERGED - Indicates the possible CRC types.
    /// </summary>
    public enum FT_CRC_TYPE {
        
        /// <summary>
        /// UNMERGED - CRC32 with 0x4C11DB7
        /// </summary>
        FT_CRC_32 = 1,
        
        /// <summary>
        /// UNMERGED - CRC16 with 0x1021
        /// </summary>
        FT_CRC_16 = 2,
        
        /// <summary>
        /// UNMERGED - CRC16 with 0x8000
        /// </summary>
        FT_CRC_ADD = 3,
    }
    
    public enum HWSCAN_DEVICES_MASK {
        
        HWSCANDEVICE_USB = 0,
        
        HWSCANDEVICE_HSPLUS_RS232 = 1,
        
        HWSCANDEVICE_CANCARD = 2,
        
        HWSCANDEVICE_ISOSAE_RS232 = 3,
        
        HWSCANDEVICE_HSX_TCPIP = 4,
    }
    
    /// <summary>
    /// UNMERGED - Device definition which can be used for the downloader services.
    /// </summary>
    public enum HWSCANDEV_COMP {
        
        /// <summary>
        /// UNMERGED - HSPlusRS232 = 0x1; does not exist anymore
        /// </summary>
        HWSCANDEVICE_HSPLUS_USB = 0,
    }
    
    public enum BUMP_ME_MODE {
        
        BumpMe_Start = 1,
        
        BumpMe_End = 2,
        
        BumpMe_Service2 = 3,
    }
    
    public enum BS_ERROR_MASK {
        
        BS_ERROR_LOAD = 1,
        
        BS_ERROR_COMPILE = 2,
        
        BS_ERROR_RUNTIME = 4,
    }
    
    /// <summary>
    /// UNMERGED - Specifies the possible auto-start modes for SamAux.dll 
    /// </summary>
    public enum AUTOSTART_MODE {
        
        AUTOSTART_NONE = 0,
        
        AUTOSTART_WITHOUT_STOP = 1,
        
        AUTOSTART_AND_STOP = 2,
    }
    
    /// <summary>
    /// UNMERGED - Specifies the possible auto-stop modes for SamAux.dll 
    /// </summary>
    public enum AUTOSTOP_MODE {
        
        AUTOSTOP_NONE = 0,
        
        AUTOSTOP_DEINIT = 1,
        
        AUTOSTOP_INIT = 2,
        
        AUTOSTOP_INIT_AND_DEINIT = 3,
    }
    
    /// <summary>
    /// UNMERGED - Specifies the possible extended auto-stop modes for SamAux.dll 
    /// </summary>
    public enum AUTOSTOP_EXT {
        
        AUTOSTOP_ALLWAYS = 1,
    }
    
    public enum BLOCKSEQUENZER_MODE {
        
        samSingleMode,
        
        samContinuousMode,
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB37420E-5436-4132-8345-A82722EAC10D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISamBusData {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int State {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ulong TimeStamp {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        uint SyncId {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Data {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object Header {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object ExtendedData {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string DataAsString {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string HeaderAsString {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string ExtendedDataAsString {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        uint ProtocolSpecificFlags {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISamBusDataDual {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int State {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ulong TimeStamp {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        uint SyncId {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Data {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object Header {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        object ExtendedData {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        string DataAsString {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string HeaderAsString {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string ExtendedDataAsString {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        uint ProtocolSpecificFlags {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            get;
        }
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1DD2EB13-E92B-41FF-91EE-80D553D96756")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISamBlockSequencer {
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SetStartStopMode(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Add2FlashList(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Download2Flash();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool ClearFlash();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool SetFocusTo(int lBSLine, int lParaId);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetBlockSequencerState();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Save2FlashScript([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool LoadFlashScript([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFlashScriptVersionInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool Download2FlashEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszVersionInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int SetGlobalVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVariableName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int GetGlobalVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVariableName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pValue);
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B452E165-78B8-49CD-A41A-3DA61F3E7AE6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISamConfiguration {
        
        int Device {
            get;
        }
        
        string Name {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool FirmwareDownload();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool CoFirmwareDownload();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool BootloaderDownload();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool LicenseFileDownload([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool LicenseFileUpload([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool DownloadFlashScript([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFlashScriptFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszVersionInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFlashScriptVersionInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFirmwareVersionInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int IsAvailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetKeyParameterInfo();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5D4B306E-5EE6-4CB8-8331-867F92D7A4AC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISamConfigurationCollection {
        
        SamConfiguration First {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        SamConfiguration Next {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        int Count {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Move(int lDestinationIndex, int lSourceIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool Remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool Load();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool FirmwareDownload();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool CoFirmwareDownload();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool SelectFilename(int lMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void Edit();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void EditSupportDialog();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void EditLicenseDialog([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszFilename);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void DestroyDialog();
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B3656E6-1848-4D55-B5FD-CC08DED88BAC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISamConfigurationParameterCollection {
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SamConfigurationParameter get_ItemAt(int lParameterIndex);
    }
}
