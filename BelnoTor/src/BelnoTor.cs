/*
 * Declares .NET interop wrappers for the bus-interface COM components: two enums of fixed integer
 * codes and six ComImport classes. The extern members have no managed body, so the runtime
 * forwards each call to the COM object that was created from the class's Guid. A caller creates a
 * class such as SamDiaXClass, which activates the registered component, and then calls its members
 * directly or through the interfaces that class lists. Strings cross as BSTRs and object-typed
 * values as VARIANTs, so every call converts them. Each wrapper holds its COM reference until the
 * wrapper is released or collected.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    using stdole;

    /// <summary>
    /// Every member has an explicit value, so adding or reordering members cannot shift any stored
    /// number. The three configuration-related members are negative and STD_SYNC_TIMEOUT alone is
    /// positive, so no member equals zero.
    /// </summary>
    public enum SAX_GENERAL
    {
        NO_DEVICE_SELECTED = -1,
        CONFIG_PARAMETERSET = -2,
        CONFIG_HWSCAN_PARAMETERSET = -3,
        STD_SYNC_TIMEOUT = 0x5208
    }

    /// <summary>
    /// Values run from 0 to 12 without gaps, one per name. SPA_DT_NONE is 0, which is also what
    /// default(SPA_DATATYPE) or an unassigned field holds, so an uninitialised variable reads as
    /// SPA_DT_NONE rather than as a real type. Casting an int such as 13 to this enum still
    /// compiles but matches no named member, so a switch over it needs a default branch.
    /// </summary>
    public enum SPA_DATATYPE
    {
        SPA_DT_NONE = 0,
        SPA_DT_BOOL = 1,
        SPA_DT_INT8 = 2,
        SPA_DT_UINT8 = 3,
        SPA_DT_INT16 = 4,
        SPA_DT_UINT16 = 5,
        SPA_DT_INT32 = 6,
        SPA_DT_UINT32 = 7,
        SPA_DT_ENUM = 8,
        SPA_DT_STRING = 9,
        SPA_DT_BLOCK = 10,
        SPA_DT_CSCRIPT = 11,
        SPA_DT_COMMAND = 12
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so these methods are reached
    /// through ISamBlockSequencer or SamBlockSequencer. `new SamBlockSequencerClass()` asks COM to
    /// create the class whose identifier is in the Guid attribute, and it throws a COMException
    /// when that class is not registered. Each DispId must equal the identifier the component
    /// publishes, because late-bound calls are routed by that number and not by the method name.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F249AC83-8900-4D52-AA26-A521EEFB6B73"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SamBlockSequencerClass : ISamBlockSequencer, SamBlockSequencer
    {
        /// <summary>
        /// Has the same seven int parameters, in the same order and with the same names, as
        /// SetStartStopMode. All are passed by value, so the component cannot hand any of them
        /// back, and the bool result is the only outcome the caller sees.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Add2FlashList(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool ClearFlash();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Download2Flash();
        /// <summary>
        /// Differs from Download2Flash only by the version string, which is marshaled as a BSTR. A
        /// null reference goes across as a null BSTR, not as an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(17)]
        public virtual extern bool Download2FlashEx([MarshalAs(UnmanagedType.BStr)] string lpszVersionInfo);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is freed by the
        /// marshaler, so the caller owns only the managed string.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFlashScriptVersionInfo();
        /// <summary>
        /// pValue is a VARIANT passed by reference, so the component writes the variable's value
        /// back into the caller's object. Its runtime type follows the VARIANT type returned, and
        /// an empty VARIANT arrives as null. The int result is separate from that value and must be
        /// checked on its own.
        /// </summary>
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetGlobalVariable([MarshalAs(UnmanagedType.BStr)] string strVariableName, [MarshalAs(UnmanagedType.Struct)] ref object pValue);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBlockSequencerState();
        /// <summary>
        /// The file name travels as a BSTR, just as in Save2FlashScript. The bool result is the
        /// only report of whether the script was taken.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LoadFlashScript([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern bool SetFocusTo(int lBSLine, int lParaId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern bool SetStartStopMode(int lReserved1, int lStatus2, int lStatus, int lReserved3, int lRowNumber, int lThreadNumber, int lScriptRowNumber);
        /// <summary>
        /// Value is turned into a VARIANT from the boxed object's runtime type. Passing 5 sends a
        /// 32-bit integer while passing 5L sends a 64-bit one, so the component receives whichever
        /// VARIANT type the chosen .NET type yields.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SetGlobalVariable([MarshalAs(UnmanagedType.BStr)] string strVariableName, [MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save2FlashScript([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
    }

    /// <summary>
    /// Every property is an explicit implementation of ISamBusData, so it is visible only through a
    /// reference typed as ISamBusData, not through a SamBusDataClass variable. Only getters are
    /// declared, so a message cannot be changed through this class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("5AEA72BA-F7C4-459D-A972-C73E8E313F6E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SamBusDataClass : ISamBusDataDual, SamBusData, ISamBusData
    {
        extern int ISamBusData.State { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TimeStamp is unsigned 64-bit, while SyncId and ProtocolSpecificFlags are unsigned
        /// 32-bit. Subtracting a larger timestamp from a smaller one wraps instead of going
        /// negative: 5 minus 10 as ulong gives 18446744073709551611 unless the code runs in a
        /// checked context.
        /// </summary>
        extern ulong ISamBusData.TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern uint ISamBusData.SyncId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Data, Header and ExtendedData come back as VARIANTs converted to object, so the caller
        /// must test the runtime type before casting. A wrong cast throws InvalidCastException.
        /// </summary>
        extern object ISamBusData.Data { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object ISamBusData.Header { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object ISamBusData.ExtendedData { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Each read of a string property crosses into COM and copies a fresh managed string from a
        /// BSTR, so reading it repeatedly in a loop allocates every time.
        /// </summary>
        extern string ISamBusData.DataAsString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string ISamBusData.HeaderAsString { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISamBusData.ExtendedDataAsString { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern uint ISamBusData.ProtocolSpecificFlags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int ISamBusDataDual.State { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern ulong ISamBusDataDual.TimeStamp { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern uint ISamBusDataDual.SyncId { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern object ISamBusDataDual.Data { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object ISamBusDataDual.Header { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object ISamBusDataDual.ExtendedData { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string ISamBusDataDual.DataAsString { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISamBusDataDual.HeaderAsString { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern string ISamBusDataDual.ExtendedDataAsString { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern uint ISamBusDataDual.ProtocolSpecificFlags { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Every operation reports its outcome as a bool, except IsAvailable and the two string
    /// getters. The firmware, co-firmware and bootloader downloads take no file argument, so which
    /// image is sent is not chosen through these calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("B4D433AC-1839-4722-95FA-104254BC09AC"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SamConfigurationClass : ISamConfiguration, SamConfiguration
    {
        public virtual extern int Device { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool CoFirmwareDownload();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool FirmwareDownload();
        /// <summary>
        /// Takes the script file and its version string in one call. The block sequencer spreads
        /// the same two inputs over LoadFlashScript and Download2FlashEx.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DownloadFlashScript([MarshalAs(UnmanagedType.BStr)] string lpszFlashScriptFile, [MarshalAs(UnmanagedType.BStr)] string lpszVersionInfo);
        /// <summary>
        /// Returns int rather than bool, unlike the other checks in this class, so the result
        /// cannot be used directly as a condition.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int IsAvailable();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool Remove();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetKeyParameterInfo();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetFlashScriptVersionInfo();
        /// <summary>
        /// Both licence methods take a single file name as a BSTR and report only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool LicenseFileDownload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        public virtual extern bool LicenseFileUpload([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool BootloaderDownload();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern string GetFirmwareVersionInfo();
    }

    /// <summary>
    /// Manages configurations as an indexed list that can be added to, moved within, removed from,
    /// loaded and saved.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("D78FF60B-EFFF-4CA1-B1BA-8AA01342F650"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SamConfigurationCollectionClass : ISamConfigurationCollection, SamConfigurationCollection
    {
        public virtual extern SamConfiguration First { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern SamConfiguration Next { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Edit, EditSupportDialog, EditLicenseDialog and DestroyDialog return void, so no return
        /// value reports whether a dialog opened or closed.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditLicenseDialog([MarshalAs(UnmanagedType.BStr)] string lpszFilename);
        [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditSupportDialog();
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        public virtual extern bool CoFirmwareDownload();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Remove();
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FirmwareDownload();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save();
        /// <summary>
        /// The destination index comes before the source index. Swapping the two arguments still
        /// compiles but moves the wrong entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool Move(int lDestinationIndex, int lSourceIndex);
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SelectFilename(int lMode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool Add();
        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DestroyDialog();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Load();
    }

    [Guid("95A90147-ACF4-49B4-A8D9-DB2077580F37"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SamConfigurationParameterCoClass : ISamConfigurationParameterCollection, SamConfigurationParameterCo
    {
        /// <summary>
        /// Is the get accessor of an indexed property exposed as a plain method. The result is a
        /// COM interface pointer wrapped in a runtime callable wrapper, so the item is reached only
        /// through SamConfigurationParameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SamConfigurationParameter get_ItemAt(int lParameterIndex);
    }

    /// <summary>
    /// FControl marks this class as an ActiveX control and FLicensed as licensed, so creating it
    /// can require a licence from the component's class factory. ComSourceInterfaces names
    /// _DSamDiaXEvents as the event source in a null-separated list ended by two nulls.
    /// _DSamDiaXEvents_Event exposes those events as .NET events that subscribe through a
    /// connection point.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("3FBBE544-CD97-11D2-AAE5-0060084FBB3C"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("BelnoTor._DSamDiaXEvents\0\0"), ComImport]
    public class SamDiaXClass : _DSamDiaX, SamDiaX, _DSamDiaXEvents_Event
    {
        /// <summary>
        /// The flag travels as a 32-bit int, not as a bool, so the number given is passed on
        /// unchanged.
        /// </summary>
        [DispId(69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int EnableBusLoad(int bEnable);
        [DispId(72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int BaudrateMeasurement(int lTimeout);
        /// <summary>
        /// Uses -552, the standard dispatch identifier for an ActiveX control's About box, which is
        /// why it is the only negative DispId here.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string UserFunction([MarshalAs(UnmanagedType.BStr)] string lpszCommand);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendBlockString();
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EditECUParameter();
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SendBusBlockString();
        [DispId(48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Download();
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CommStop();
        /// <summary>
        /// lpnCommandNumber is passed by reference, so the component can change the caller's
        /// variable. Read it after the call rather than reusing the value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RemoteSendUserCommand(ref int lpnCommandNumber, [MarshalAs(UnmanagedType.BStr)] string lpszCommandText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern int LoadECUParameter();
        /// <summary>
        /// CommState gives only a bool, while CommStateEx returns an int and so can report more
        /// than two states.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CommState();
        /// <summary>
        /// Shares DispId 44 with set_DeviceName because the two are the get and put halves of one
        /// indexed property keyed by lDevice, so both must keep the same identifier.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(44)]
        public virtual extern string get_DeviceName([In] int lDevice);
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DeviceName([In] int lDevice, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(34)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ECUParameterName([In] int lNumber);
        /// <summary>
        /// The type comes back as text keyed by lNumber, not as an SPA_DATATYPE value, so no
        /// conversion to that enum happens here.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ECUParameterType([In] int lNumber);
        [DispId(62), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int CommStateEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ECUParameterFormat([In] int lNumber);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        public virtual extern bool DetachDriver();
        /// <summary>
        /// Returns an int status, as CommStop does, rather than the bool of CommState.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern int CommStart();
        [DispId(32), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogWrite([MarshalAs(UnmanagedType.BStr)] string lpszMessage);
        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReInitDevice();
        /// <summary>
        /// Returns an int like LoadECUParameter, while EditECUParameter returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern int SaveECUParameter();
        public virtual extern int Device { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        public virtual extern SamConfigurationCollection Configuration { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern event _DSamDiaXEvents_RemoteNotifyEventHandler RemoteNotify;
        public virtual extern event _DSamDiaXEvents_CommStartedEventHandler CommStarted;
        public virtual extern event _DSamDiaXEvents_CommStoppedEventHandler CommStopped;
        public virtual extern event _DSamDiaXEvents_DataReceivedEventHandler DataReceived;
        public virtual extern event _DSamDiaXEvents_DeviceChangedEventHandler DeviceChanged;
        public virtual extern event _DSamDiaXEvents_ECUParameterChangedEventHandler ECUParameterChanged;
        public virtual extern event _DSamDiaXEvents_CanDeviceChangedEventHandler CanDeviceChanged;
        public virtual extern event _DSamDiaXEvents_ProgressEventHandler Progress;
        public virtual extern event _DSamDiaXEvents_BusDataDetectedEventHandler BusDataDetected;
        public virtual extern event _DSamDiaXEvents_StatusMessageEventHandler StatusMessage;
        public virtual extern event _DSamDiaXEvents_ParameterChangedEventHandler ParameterChanged;
        public virtual extern event _DSamDiaXEvents_ParameterFilenameChangedEventHandler ParameterFilenameChanged;
        public virtual extern event _DSamDiaXEvents_ShowParameterDialogEventHandler ShowParameterDialog;
        public virtual extern event _DSamDiaXEvents_BlocksequencerStartedEventHandler BlocksequencerStarted;
        public virtual extern event _DSamDiaXEvents_BlocksequencerStoppedEventHandler BlocksequencerStopped;
        public virtual extern event _DSamDiaXEvents_BlocksequencerStatusChangedEventHandler BlocksequencerStatusChanged;
        public virtual extern event _DSamDiaXEvents_BlocksequencerErrorEventHandler BlocksequencerError;
        public virtual extern event _DSamDiaXEvents_BlocksequencerUserEventEventHandler BlocksequencerUserEvent;
        public virtual extern event _DSamDiaXEvents_HardwareDetectionFinishedEventHandler HardwareDetectionFinished;
        public virtual extern event _DSamDiaXEvents_ParameterActionCalledEventHandler ParameterActionCalled;
        public virtual extern event _DSamDiaXEvents_BusLoadReceivedEventHandler BusLoadReceived;
        public virtual extern event _DSamDiaXEvents_FibexSignalsValueChangedEventHandler FibexSignalsValueChanged;
        public virtual extern event _DSamDiaXEvents_BaudrateDetectedEventHandler BaudrateDetected;
        public virtual extern event _DSamDiaXEvents_BusDataEventHandler BusData;
        public virtual extern event _DSamDiaXEvents_KeyParameterChangingEventHandler KeyParameterChanging;
    }
}
