/*
 * Receives event calls through the _DSamDiaXEvents interface and forwards each one to a .NET
 * delegate. The sealed helper holds one public delegate field per event. Each interface method
 * checks its field and, if a handler is set, calls it with the same arguments in the same order;
 * otherwise it returns at once. Handlers are attached by assigning or combining delegates into
 * those fields, and m_dwCookie gives the object's holder a place to keep an integer alongside it.
 * Two methods pass ref arguments through, so handlers can hand values back to the caller.
 */
namespace BelnoTor
{
    /// <summary>
    /// FHidden marks the type as hidden in type-library browsers. ClassInterfaceType.None on the
    /// next line stops COM from getting an automatic class interface, so COM callers reach the
    /// object only through the interfaces it implements, here _DSamDiaXEvents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DSamDiaXEvents_SinkHelper : _DSamDiaXEvents
    {
        /// <summary>
        /// Starts at zero and is public, and nothing else in this class reads or writes it, so any
        /// value it holds is set and read by the code that owns the helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in the same assembly can create the helper. Every delegate field
        /// starts null, which means each event call is ignored until a handler is assigned.
        /// </summary>
        internal _DSamDiaXEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_RemoteNotifyDelegate = null;
            m_CommStartedDelegate = null;
            m_CommStoppedDelegate = null;
            m_DataReceivedDelegate = null;
            m_DeviceChangedDelegate = null;
            m_ECUParameterChangedDelegate = null;
            m_CanDeviceChangedDelegate = null;
            m_ProgressDelegate = null;
            m_BusDataDetectedDelegate = null;
            m_StatusMessageDelegate = null;
            m_ParameterChangedDelegate = null;
            m_ParameterFilenameChangedDelegate = null;
            m_ShowParameterDialogDelegate = null;
            m_BlocksequencerStartedDelegate = null;
            m_BlocksequencerStoppedDelegate = null;
            m_BlocksequencerStatusChangedDelegate = null;
            m_BlocksequencerErrorDelegate = null;
            m_BlocksequencerUserEventDelegate = null;
            m_HardwareDetectionFinishedDelegate = null;
            m_ParameterActionCalledDelegate = null;
            m_BusLoadReceivedDelegate = null;
            m_FibexSignalsValueChangedDelegate = null;
            m_BaudrateDetectedDelegate = null;
            m_BusDataDelegate = null;
            m_KeyParameterChangingDelegate = null;
        }

        /// <summary>
        /// The delegate fields are public so owners can attach handlers with = or +=. When several
        /// are combined, one event call runs them in the order they were added. Removing the last
        /// handler returns a field to null, and the matching method goes back to doing nothing.
        /// </summary>
        public BelnoTor._DSamDiaXEvents_RemoteNotifyEventHandler m_RemoteNotifyDelegate;

        public BelnoTor._DSamDiaXEvents_CommStartedEventHandler m_CommStartedDelegate;

        public BelnoTor._DSamDiaXEvents_CommStoppedEventHandler m_CommStoppedDelegate;

        public BelnoTor._DSamDiaXEvents_DataReceivedEventHandler m_DataReceivedDelegate;

        public BelnoTor._DSamDiaXEvents_DeviceChangedEventHandler m_DeviceChangedDelegate;

        public BelnoTor._DSamDiaXEvents_ECUParameterChangedEventHandler m_ECUParameterChangedDelegate;

        public BelnoTor._DSamDiaXEvents_CanDeviceChangedEventHandler m_CanDeviceChangedDelegate;

        public BelnoTor._DSamDiaXEvents_ProgressEventHandler m_ProgressDelegate;

        public BelnoTor._DSamDiaXEvents_BusDataDetectedEventHandler m_BusDataDetectedDelegate;

        public BelnoTor._DSamDiaXEvents_StatusMessageEventHandler m_StatusMessageDelegate;

        public BelnoTor._DSamDiaXEvents_ParameterChangedEventHandler m_ParameterChangedDelegate;

        public BelnoTor._DSamDiaXEvents_ParameterFilenameChangedEventHandler m_ParameterFilenameChangedDelegate;

        public BelnoTor._DSamDiaXEvents_ShowParameterDialogEventHandler m_ShowParameterDialogDelegate;

        public BelnoTor._DSamDiaXEvents_BlocksequencerStartedEventHandler m_BlocksequencerStartedDelegate;

        public BelnoTor._DSamDiaXEvents_BlocksequencerStoppedEventHandler m_BlocksequencerStoppedDelegate;

        public BelnoTor._DSamDiaXEvents_BlocksequencerStatusChangedEventHandler m_BlocksequencerStatusChangedDelegate;

        public BelnoTor._DSamDiaXEvents_BlocksequencerErrorEventHandler m_BlocksequencerErrorDelegate;

        public BelnoTor._DSamDiaXEvents_BlocksequencerUserEventEventHandler m_BlocksequencerUserEventDelegate;

        public BelnoTor._DSamDiaXEvents_HardwareDetectionFinishedEventHandler m_HardwareDetectionFinishedDelegate;

        public BelnoTor._DSamDiaXEvents_ParameterActionCalledEventHandler m_ParameterActionCalledDelegate;

        public BelnoTor._DSamDiaXEvents_BusLoadReceivedEventHandler m_BusLoadReceivedDelegate;

        public BelnoTor._DSamDiaXEvents_FibexSignalsValueChangedEventHandler m_FibexSignalsValueChangedDelegate;

        public BelnoTor._DSamDiaXEvents_BaudrateDetectedEventHandler m_BaudrateDetectedDelegate;

        public BelnoTor._DSamDiaXEvents_BusDataEventHandler m_BusDataDelegate;

        public BelnoTor._DSamDiaXEvents_KeyParameterChangingEventHandler m_KeyParameterChangingDelegate;

        public void RemoteNotify(int a, int b, int c, string d)
        {
            // The null check turns an event with no handler into a silent no-op instead of a
            // NullReferenceException. The same pattern repeats in every method below.
            if (m_RemoteNotifyDelegate != null)
                m_RemoteNotifyDelegate(a, b, c, d);
        }

        public void CommStarted(int a)
        {
            if (m_CommStartedDelegate != null)
                m_CommStartedDelegate(a);
        }

        public void CommStopped(int a)
        {
            if (m_CommStoppedDelegate != null)
                m_CommStoppedDelegate(a);
        }

        public void DataReceived(int a)
        {
            if (m_DataReceivedDelegate != null)
                m_DataReceivedDelegate(a);
        }

        public void DeviceChanged(int a)
        {
            if (m_DeviceChangedDelegate != null)
                m_DeviceChangedDelegate(a);
        }

        public void ECUParameterChanged(int a)
        {
            if (m_ECUParameterChangedDelegate != null)
                m_ECUParameterChangedDelegate(a);
        }

        public void CanDeviceChanged(int a)
        {
            if (m_CanDeviceChangedDelegate != null)
                m_CanDeviceChangedDelegate(a);
        }

        public void Progress(int a, int b, string c)
        {
            if (m_ProgressDelegate != null)
                m_ProgressDelegate(a, b, c);
        }

        /// <summary>
        /// The six arguments, three ints then three strings, are forwarded positionally. The
        /// delegate type must list them in this same order for the call to compile.
        /// </summary>
        public void BusDataDetected(int a, int b, int c, string d, string e, string f)
        {
            if (m_BusDataDetectedDelegate != null)
                m_BusDataDetectedDelegate(a, b, c, d, e, f);
        }

        public void StatusMessage(int a, int b, string c, string d)
        {
            if (m_StatusMessageDelegate != null)
                m_StatusMessageDelegate(a, b, c, d);
        }

        public void ParameterChanged(int a, int b, int c, int d)
        {
            if (m_ParameterChangedDelegate != null)
                m_ParameterChangedDelegate(a, b, c, d);
        }

        public void ParameterFilenameChanged(int a)
        {
            if (m_ParameterFilenameChangedDelegate != null)
                m_ParameterFilenameChangedDelegate(a);
        }

        public void ShowParameterDialog(bool a, int b)
        {
            if (m_ShowParameterDialogDelegate != null)
                m_ShowParameterDialogDelegate(a, b);
        }

        public void BlocksequencerStarted(int a)
        {
            if (m_BlocksequencerStartedDelegate != null)
                m_BlocksequencerStartedDelegate(a);
        }

        public void BlocksequencerStopped(int a)
        {
            if (m_BlocksequencerStoppedDelegate != null)
                m_BlocksequencerStoppedDelegate(a);
        }

        /// <summary>
        /// Twelve arguments, with ints and strings interleaved, pass straight through. The helper
        /// neither validates nor copies any of them, so the handler receives exactly what the
        /// caller supplied, null strings included.
        /// </summary>
        public void BlocksequencerStatusChanged(int a, int b, int c, int d, int e, string f, int g, string h, string i, string j, string k, string l)
        {
            if (m_BlocksequencerStatusChangedDelegate != null)
                m_BlocksequencerStatusChangedDelegate(a, b, c, d, e, f, g, h, i, j, k, l);
        }

        public void BlocksequencerError(int a, string b, int c, int d, int e, int f, int g, string h, string i)
        {
            if (m_BlocksequencerErrorDelegate != null)
                m_BlocksequencerErrorDelegate(a, b, c, d, e, f, g, h, i);
        }

        /// <summary>
        /// n and o are passed by ref to the handler, so whatever it writes into them returns to the
        /// caller. With two handlers combined, the second sees the values the first left, and the
        /// caller gets the last write. With no handler, both come back unchanged.
        /// </summary>
        public void BlocksequencerUserEvent(int a, int b, string c, string d, string e, string f, string g, string h, string i, string j, string k, string l, string m, ref string n, ref bool o)
        {
            if (m_BlocksequencerUserEventDelegate != null)
                m_BlocksequencerUserEventDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, ref n, ref o);
        }

        public void HardwareDetectionFinished(int a)
        {
            if (m_HardwareDetectionFinishedDelegate != null)
                m_HardwareDetectionFinishedDelegate(a);
        }

        public void ParameterActionCalled(int a, int b, int c, int d, string e)
        {
            if (m_ParameterActionCalledDelegate != null)
                m_ParameterActionCalledDelegate(a, b, c, d, e);
        }

        /// <summary>
        /// a is a ulong and b a float, the only method here with those types. The values pass
        /// through without conversion.
        /// </summary>
        public void BusLoadReceived(ulong a, float b)
        {
            if (m_BusLoadReceivedDelegate != null)
                m_BusLoadReceivedDelegate(a, b);
        }

        /// <summary>
        /// a arrives as object. The helper does not inspect or cast it, which leaves that to the
        /// handler; BusData below does the same.
        /// </summary>
        public void FibexSignalsValueChanged(object a)
        {
            if (m_FibexSignalsValueChangedDelegate != null)
                m_FibexSignalsValueChangedDelegate(a);
        }

        public void BaudrateDetected(int a, int b)
        {
            if (m_BaudrateDetectedDelegate != null)
                m_BaudrateDetectedDelegate(a, b);
        }

        public void BusData(object a)
        {
            if (m_BusDataDelegate != null)
                m_BusDataDelegate(a);
        }

        /// <summary>
        /// f works like the ref arguments of BlocksequencerUserEvent. For example, if the caller
        /// passes 5 and the handler sets f to 7, the caller reads 7 after the return; if no handler
        /// is attached, it reads 5.
        /// </summary>
        public void KeyParameterChanging(int a, int b, int c, int d, int e, ref int f)
        {
            if (m_KeyParameterChangingDelegate != null)
                m_KeyParameterChangingDelegate(a, b, c, d, e, ref f);
        }
    }
}
