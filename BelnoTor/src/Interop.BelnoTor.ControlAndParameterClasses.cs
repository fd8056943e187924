/*
 * Declares the managed side of a COM control and its parameter objects so .NET code can drive them
 * through late-bound dispatch calls. _DSamDiaX carries the commands a caller sends to the control,
 * and _DSamDiaXEvents lists the callbacks the control raises back on a sink. The delegates give
 * managed handlers the same parameter lists as five of those callbacks. The four classes with a
 * Guid let `new` create the COM object under that CLSID, and their extern methods are forwarded by
 * the runtime. The parameter collection classes hand out their items through get_ItemAt, so data
 * flows from set collection to set to parameter.
 */
namespace BelnoTor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Because the interface is IDispatch-only, every call goes through IDispatch::Invoke using the
    /// DispId on the member, not its position. Reordering members is harmless, but changing a
    /// DispId sends the call to a different member or to none. The TypeLibType flags only describe
    /// how the type library lists the interface and do not change how calls are made.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("3FBBE542-CD97-11D2-AAE5-0060084FBB3C")]
    public interface _DSamDiaX
    {
        /// <summary>
        /// The int returned by CommStart and CommStop, the bool from CommState and the int from
        /// CommStateEx are handed back exactly as the dispatch call returns them. Nothing here
        /// gives them a shared meaning, so code that checks one result must not assume the others
        /// use the same scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(10)]
        int CommStart();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        int CommStop();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool CommState();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void EditECUParameter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(14)]
        int LoadECUParameter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(15)]
        int SaveECUParameter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x10)]
        int SendBlockString();
        /// <summary>
        /// lpnCommandNumber is passed by reference, so the control can replace the caller's value
        /// during the call. Read it again afterwards rather than trusting the value sent in. Both
        /// strings cross as BSTRs in each direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RemoteSendUserCommand(ref int lpnCommandNumber, [MarshalAs(UnmanagedType.BStr)] string lpszCommandText);
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void LogWrite([MarshalAs(UnmanagedType.BStr)] string lpszMessage);
        /// <summary>
        /// get_ECUParameterName, get_ECUParameterFormat and get_ECUParameterType each take the same
        /// kind of lNumber argument, so a caller walking parameters passes one index to all three
        /// to describe one entry.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ECUParameterName(int lNumber);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        string get_ECUParameterFormat(int lNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x24)]
        string get_ECUParameterType(int lNumber);
        /// <summary>
        /// DispIds are written in decimal here and in hex elsewhere, but they are one numbering: 40
        /// is 0x28, and this sits between 0x24 and 0x2a.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool DetachDriver();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string UserFunction([MarshalAs(UnmanagedType.BStr)] string lpszCommand);
        /// <summary>
        /// get_DeviceName and set_DeviceName share DispId 0x2c because in dispatch they are the
        /// read and write halves of one indexed property. If one value changes, the other must
        /// change with it.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeviceName(int lDevice);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x2c)]
        void set_DeviceName(int lDevice, [MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x2d)]
        int SendBusBlockString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x30)]
        int Download();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x31)]
        void ReInitDevice();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x3e)]
        int CommStateEx();
        /// <summary>
        /// bEnable is declared as an int, not a bool, so the caller chooses the integer value sent.
        /// No conversion from a managed bool happens here.
        /// </summary>
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        int EnableBusLoad(int bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x48)]
        int BaudrateMeasurement(int lTimeout);
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX value, which hosts use to find a control's
        /// About dialog. Keep it as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Device and Configuration carry no DispId, so the runtime resolves them by name through
        /// GetIDsOfNames at call time. Renaming either property breaks the lookup even though it
        /// still compiles.
        /// </summary>
        int Device { get; set; }
        /// <summary>
        /// Configuration is read-only and returns a COM interface pointer, wrapped as
        /// SamConfigurationCollection.
        /// </summary>
        SamConfigurationCollection Configuration { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// This source interface is implemented by the sink that receives the control's callbacks. Its
    /// DispIds are scoped to this interface alone, so CommStarted is 2 here while CommStart is 10
    /// on _DSamDiaX. Each handler's DispId must match what the control fires, or the callback never
    /// reaches it.
    /// </summary>
    [ComImport]
    [Guid("3FBBE543-CD97-11D2-AAE5-0060084FBB3C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DSamDiaXEvents
    {
        /// <summary>
        /// FHidden only hides RemoteNotify from type-library browsers. The control can still fire
        /// it by DispId 1, so a sink must still accept it.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoteNotify(int nCommand1, int nCommand2, int nCommand3, [MarshalAs(UnmanagedType.BStr)] string lpszCommandText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(2)]
        void CommStarted(int lBlockLen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(3)]
        void CommStopped(int lState);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(4)]
        void DataReceived(int lBlockLen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(5)]
        void DeviceChanged(int lDevice);
        /// <summary>
        /// ECUParameterChanged, CanDeviceChanged, the blocksequencer start and stop callbacks,
        /// ParameterActionCalled and BusLoadReceived are hidden the same way, but they remain
        /// dispatchable events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(6)]
        void ECUParameterChanged(int lState);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(7)]
        void CanDeviceChanged(int lCanDevice);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void Progress(int lMode, int lProgress, [MarshalAs(UnmanagedType.BStr)] string lpstrStatustext);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BusDataDetected(int lState, int lTimeStamp, int lMessageID, [MarshalAs(UnmanagedType.BStr)] string lpstrHeader, [MarshalAs(UnmanagedType.BStr)] string lpstrData, [MarshalAs(UnmanagedType.BStr)] string lpstrExtendedData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(10)]
        void StatusMessage(int lType, int lNumber, [MarshalAs(UnmanagedType.BStr)] string lpstrShortMessage, [MarshalAs(UnmanagedType.BStr)] string lpstrLongMessage);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(11)]
        void ParameterChanged(int lState, int lParameterSetId, int lParameterId, int lParameterArrayIndex);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void ParameterFilenameChanged(int lParameterSetIndex);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void ShowParameterDialog(bool bShow, int lState);
        [DispId(14), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BlocksequencerStarted(int lRow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BlocksequencerStopped(int lRow);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BlocksequencerStatusChanged(int lStatus, int lStatus2, int lThreadNumber, int lCurrentRow, int lCurrentScriptRow, [MarshalAs(UnmanagedType.BStr)] string lpstrCurrentScriptFilename, int lCurrentThreadId, [MarshalAs(UnmanagedType.BStr)] string lpstrRowList, [MarshalAs(UnmanagedType.BStr)] string lpstrCurrentScriptRowList, [MarshalAs(UnmanagedType.BStr)] string lpstrCurrentScriptFilenameList, [MarshalAs(UnmanagedType.BStr)] string lpstrThreadIdList, [MarshalAs(UnmanagedType.BStr)] string lpstrReserved);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BlocksequencerError(int lSource, [MarshalAs(UnmanagedType.BStr)] string lpstrFilename, int lBlocksequencerRow, int lScriptRow, int lReserved, int lErrorType, int lErrorNumber, [MarshalAs(UnmanagedType.BStr)] string lpstrErrorText, [MarshalAs(UnmanagedType.BStr)] string lpstrReserved);
        /// <summary>
        /// pstrReturnData and pbStopBlocksequencer are by reference, so a handler can write values
        /// that travel back to the control when the callback returns. The ten lpstrParam strings
        /// are inputs only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x12)]
        void BlocksequencerUserEvent(int lRow, int lCommand, [MarshalAs(UnmanagedType.BStr)] string lpstrFormat, [MarshalAs(UnmanagedType.BStr)] string lpstrParam1, [MarshalAs(UnmanagedType.BStr)] string lpstrParam2, [MarshalAs(UnmanagedType.BStr)] string lpstrParam3, [MarshalAs(UnmanagedType.BStr)] string lpstrParam4, [MarshalAs(UnmanagedType.BStr)] string lpstrParam5, [MarshalAs(UnmanagedType.BStr)] string lpstrParam6, [MarshalAs(UnmanagedType.BStr)] string lpstrParam7, [MarshalAs(UnmanagedType.BStr)] string lpstrParam8, [MarshalAs(UnmanagedType.BStr)] string lpstrParam9, [MarshalAs(UnmanagedType.BStr)] string lpstrParam10, [MarshalAs(UnmanagedType.BStr)] ref string pstrReturnData, ref bool pbStopBlocksequencer);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void HardwareDetectionFinished(int lNumberOfDevices);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(20)]
        void ParameterActionCalled(int lActionId, int lParameterSetIndex, int lParameterIndex, int lParameterArrayIndex, [MarshalAs(UnmanagedType.BStr)] string lpstrData);
        /// <summary>
        /// absTimeStamp arrives as a 64-bit unsigned value and fBusLoad as a single-precision
        /// float. They are the only non-int, non-string scalars among these callbacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void BusLoadReceived(ulong absTimeStamp, float fBusLoad);
        /// <summary>
        /// changedSignals arrives as a bare IDispatch object with no declared managed type here, so
        /// handlers reach its members late-bound. BusData passes busDataCollection the same way.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void FibexSignalsValueChanged([MarshalAs(UnmanagedType.IDispatch)] object changedSignals);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BaudrateDetected(int lState, int lBaudrate);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void BusData([MarshalAs(UnmanagedType.IDispatch)] object busDataCollection);
        /// <summary>
        /// pbDisableChange is by reference, so a handler can write a value back into the control's
        /// variable before the change proceeds. It is an int rather than a bool, so the handler
        /// chooses the integer stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x19)]
        void KeyParameterChanging(int lBus, int lChannel, int lFunction, int lProtocol, int lInstance, ref int pbDisableChange);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates from being exposed to COM. Each one repeats,
    /// parameter for parameter, the event method of the same name on _DSamDiaXEvents so a managed
    /// handler matches that callback. Changing an event signature means changing its delegate too.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_BaudrateDetectedEventHandler(int lState, int lBaudrate);

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_BlocksequencerErrorEventHandler(int lSource, [MarshalAs(UnmanagedType.BStr)] string lpstrFilename, int lBlocksequencerRow, int lScriptRow, int lReserved, int lErrorType, int lErrorNumber, [MarshalAs(UnmanagedType.BStr)] string lpstrErrorText, [MarshalAs(UnmanagedType.BStr)] string lpstrReserved);

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_BlocksequencerStartedEventHandler(int lRow);

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_BlocksequencerStatusChangedEventHandler(int lStatus, int lStatus2, int lThreadNumber, int lCurrentRow, int lCurrentScriptRow, [MarshalAs(UnmanagedType.BStr)] string lpstrCurrentScriptFilename, int lCurrentThreadId, [MarshalAs(UnmanagedType.BStr)] string lpstrRowList, [MarshalAs(UnmanagedType.BStr)] string lpstrCurrentScriptRowList, [MarshalAs(UnmanagedType.BStr)] string lpstrCurrentScriptFilenameList, [MarshalAs(UnmanagedType.BStr)] string lpstrThreadIdList, [MarshalAs(UnmanagedType.BStr)] string lpstrReserved);

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_BlocksequencerStoppedEventHandler(int lRow);

    /// <summary>
    /// As a ComImport class, `new SamParameterClass()` asks COM to create the object registered
    /// under this Guid. ClassInterfaceType.None means no extra class interface is produced, so
    /// calls reach the object only through the interfaces listed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4A9E7D8D-B9FF-4D44-9C0A-E16CD047C3C8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SamParameterClass : ISamParameter, SamParameter
    {
        /// <summary>
        /// Reset is extern with InternalCall, so it has no managed body. The runtime forwards the
        /// call to the COM object under DispId 0x1d.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Reset();
    }

    /// <summary>
    /// Created the same way by CLSID. It groups parameters that get_ItemAt hands out one index at a
    /// time, and it offers file, transfer and dialog operations as dispatch calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82BE0AF1-BD7D-48B4-9345-65F21F1EA1C2")]
    public class SamParameterCollectionClass : ISamParameterCollection, SamParameterCollection
    {
        /// <summary>
        /// get_ItemAt returns the item as a COM interface pointer wrapped as SamParameter, so each
        /// call yields a runtime wrapper around whatever object the control returns for
        /// lParameterIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x16)]
        public virtual extern SamParameter get_ItemAt(int lParameterIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15), PreserveSig]
        public virtual extern bool SelectFilename(int lMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10), PreserveSig]
        public virtual extern bool Load();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [DispId(0x11)]
        public virtual extern bool Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x12)]
        public virtual extern bool Upload();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern bool Download();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern bool Reset();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x19)]
        public virtual extern void DestroyDialog();
        /// <summary>
        /// UseUndo takes an int, not a bool, so the caller chooses the integer value passed to the
        /// control.
        /// </summary>
        [PreserveSig, DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UseUndo(int lUseUndo);
    }

    /// <summary>
    /// The DispIds here belong to this class's dispatch members alone. Load is 0x11 here but 0x10
    /// on SamParameterCollectionClass, and Reset is 0x15 here but 20 there. Copying a member
    /// between these classes must keep the target's own number.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7DBE0C83-E4F5-4793-8191-5A7654CC757E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SamParameterSetClass : ISamParameterSet, SamParameterSet
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern bool SelectFilename(int lMode);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern bool Load();
        [DispId(0x12), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13), PreserveSig]
        public virtual extern bool Upload();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20), PreserveSig]
        public virtual extern bool Download();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool Reset();
    }

    /// <summary>
    /// This is the outer level of the parameter hierarchy: it yields SamParameterSet objects, which
    /// in turn expose the set-level load, save and transfer calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("26DD4DF4-48BA-46F3-BE0F-1DBEA1937165")]
    [ComImport]
    public class SamParameterSetCollectionClass : ISamParameterSetCollection, SamParameterSetCollection
    {
        /// <summary>
        /// lParameterSetIndex selects which set is returned. The result comes back as an interface
        /// pointer wrapped as SamParameterSet, reached through dispatch member 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7), PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SamParameterSet get_ItemAt(int lParameterSetIndex);
    }
}
