/*
 * The .NET events of the control's outgoing interface _DSamDiaXEvents. The runtime hands a
 * subscription on a SamDiaXClass to _DSamDiaXEvents_EventProvider, which connects it through the
 * control's connection point with its add_ and remove_ methods.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs this interface with the outgoing interface _DSamDiaXEvents and with
    /// the provider class that implements its events. FHidden keeps it out of type-library
    /// browsers, and ComVisible(false) keeps it out of exported type libraries.
    /// </summary>
    [ComEventInterface(typeof(_DSamDiaXEvents), typeof(_DSamDiaXEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DSamDiaXEvents_Event
    {
        /// <summary>
        /// Each event here pairs by name with one method of _DSamDiaXEvents. This list, that
        /// interface and the provider's implementations below must stay in step.
        /// </summary>
        event _DSamDiaXEvents_RemoteNotifyEventHandler RemoteNotify;
        event _DSamDiaXEvents_CommStartedEventHandler CommStarted;
        event _DSamDiaXEvents_CommStoppedEventHandler CommStopped;
        event _DSamDiaXEvents_DataReceivedEventHandler DataReceived;
        event _DSamDiaXEvents_DeviceChangedEventHandler DeviceChanged;
        event _DSamDiaXEvents_ECUParameterChangedEventHandler ECUParameterChanged;
        event _DSamDiaXEvents_CanDeviceChangedEventHandler CanDeviceChanged;
        event _DSamDiaXEvents_ProgressEventHandler Progress;
        event _DSamDiaXEvents_BusDataDetectedEventHandler BusDataDetected;
        event _DSamDiaXEvents_StatusMessageEventHandler StatusMessage;
        event _DSamDiaXEvents_ParameterChangedEventHandler ParameterChanged;
        event _DSamDiaXEvents_ParameterFilenameChangedEventHandler ParameterFilenameChanged;
        event _DSamDiaXEvents_ShowParameterDialogEventHandler ShowParameterDialog;
        event _DSamDiaXEvents_BlocksequencerStartedEventHandler BlocksequencerStarted;
        event _DSamDiaXEvents_BlocksequencerStoppedEventHandler BlocksequencerStopped;
        event _DSamDiaXEvents_BlocksequencerStatusChangedEventHandler BlocksequencerStatusChanged;
        event _DSamDiaXEvents_BlocksequencerErrorEventHandler BlocksequencerError;
        event _DSamDiaXEvents_BlocksequencerUserEventEventHandler BlocksequencerUserEvent;
        event _DSamDiaXEvents_HardwareDetectionFinishedEventHandler HardwareDetectionFinished;
        event _DSamDiaXEvents_ParameterActionCalledEventHandler ParameterActionCalled;
        event _DSamDiaXEvents_BusLoadReceivedEventHandler BusLoadReceived;
        event _DSamDiaXEvents_FibexSignalsValueChangedEventHandler FibexSignalsValueChanged;
        event _DSamDiaXEvents_BaudrateDetectedEventHandler BaudrateDetected;
        event _DSamDiaXEvents_BusDataEventHandler BusData;
        event _DSamDiaXEvents_KeyParameterChangingEventHandler KeyParameterChanging;
    }

    internal sealed partial class _DSamDiaXEvents_EventProvider
    {
        /// <summary>
        /// Implemented explicitly, so these events are reachable only through a
        /// _DSamDiaXEvents_Event reference, not through the provider class itself.
        /// </summary>
        event _DSamDiaXEvents_RemoteNotifyEventHandler _DSamDiaXEvents_Event.RemoteNotify
        {
            // Each subscription makes one call to add_RemoteNotify, so a handler added twice is
            // forwarded twice.
            add { this.add_RemoteNotify(value); }
            // Passes on the delegate it receives without checking or matching it; removal works
            // entirely in remove_RemoteNotify.
            remove { this.remove_RemoteNotify(value); }
        }

        event _DSamDiaXEvents_CommStartedEventHandler _DSamDiaXEvents_Event.CommStarted
        {
            // Subscription state is not kept here. The accessors only forward, so any bookkeeping
            // lives in add_CommStarted and its peers.
            add { this.add_CommStarted(value); }
            remove { this.remove_CommStarted(value); }
        }

        event _DSamDiaXEvents_CommStoppedEventHandler _DSamDiaXEvents_Event.CommStopped
        {
            add { this.add_CommStopped(value); }
            remove { this.remove_CommStopped(value); }
        }

        event _DSamDiaXEvents_DataReceivedEventHandler _DSamDiaXEvents_Event.DataReceived
        {
            add { this.add_DataReceived(value); }
            remove { this.remove_DataReceived(value); }
        }

        event _DSamDiaXEvents_DeviceChangedEventHandler _DSamDiaXEvents_Event.DeviceChanged
        {
            add { this.add_DeviceChanged(value); }
            remove { this.remove_DeviceChanged(value); }
        }

        event _DSamDiaXEvents_ECUParameterChangedEventHandler _DSamDiaXEvents_Event.ECUParameterChanged
        {
            add { this.add_ECUParameterChanged(value); }
            remove { this.remove_ECUParameterChanged(value); }
        }

        event _DSamDiaXEvents_CanDeviceChangedEventHandler _DSamDiaXEvents_Event.CanDeviceChanged
        {
            add { this.add_CanDeviceChanged(value); }
            remove { this.remove_CanDeviceChanged(value); }
        }

        event _DSamDiaXEvents_ProgressEventHandler _DSamDiaXEvents_Event.Progress
        {
            add { this.add_Progress(value); }
            remove { this.remove_Progress(value); }
        }

        event _DSamDiaXEvents_BusDataDetectedEventHandler _DSamDiaXEvents_Event.BusDataDetected
        {
            add { this.add_BusDataDetected(value); }
            remove { this.remove_BusDataDetected(value); }
        }

        event _DSamDiaXEvents_StatusMessageEventHandler _DSamDiaXEvents_Event.StatusMessage
        {
            // Forwarded like the others; nothing in these accessors depends on the handler's type.
            add { this.add_StatusMessage(value); }
            remove { this.remove_StatusMessage(value); }
        }

        event _DSamDiaXEvents_ParameterChangedEventHandler _DSamDiaXEvents_Event.ParameterChanged
        {
            add { this.add_ParameterChanged(value); }
            remove { this.remove_ParameterChanged(value); }
        }

        event _DSamDiaXEvents_ParameterFilenameChangedEventHandler _DSamDiaXEvents_Event.ParameterFilenameChanged
        {
            add { this.add_ParameterFilenameChanged(value); }
            remove { this.remove_ParameterFilenameChanged(value); }
        }

        event _DSamDiaXEvents_ShowParameterDialogEventHandler _DSamDiaXEvents_Event.ShowParameterDialog
        {
            add { this.add_ShowParameterDialog(value); }
            remove { this.remove_ShowParameterDialog(value); }
        }

        event _DSamDiaXEvents_BlocksequencerStartedEventHandler _DSamDiaXEvents_Event.BlocksequencerStarted
        {
            add { this.add_BlocksequencerStarted(value); }
            remove { this.remove_BlocksequencerStarted(value); }
        }

        event _DSamDiaXEvents_BlocksequencerStoppedEventHandler _DSamDiaXEvents_Event.BlocksequencerStopped
        {
            add { this.add_BlocksequencerStopped(value); }
            remove { this.remove_BlocksequencerStopped(value); }
        }

        event _DSamDiaXEvents_BlocksequencerStatusChangedEventHandler _DSamDiaXEvents_Event.BlocksequencerStatusChanged
        {
            add { this.add_BlocksequencerStatusChanged(value); }
            remove { this.remove_BlocksequencerStatusChanged(value); }
        }

        event _DSamDiaXEvents_BlocksequencerErrorEventHandler _DSamDiaXEvents_Event.BlocksequencerError
        {
            add { this.add_BlocksequencerError(value); }
            remove { this.remove_BlocksequencerError(value); }
        }

        /// <summary>
        /// This event's handler can write values back, yet its accessors forward in exactly the
        /// same way. The read-back happens on the control's side of the call, not here.
        /// </summary>
        event _DSamDiaXEvents_BlocksequencerUserEventEventHandler _DSamDiaXEvents_Event.BlocksequencerUserEvent
        {
            add { this.add_BlocksequencerUserEvent(value); }
            remove { this.remove_BlocksequencerUserEvent(value); }
        }

        event _DSamDiaXEvents_HardwareDetectionFinishedEventHandler _DSamDiaXEvents_Event.HardwareDetectionFinished
        {
            add { this.add_HardwareDetectionFinished(value); }
            remove { this.remove_HardwareDetectionFinished(value); }
        }

        event _DSamDiaXEvents_ParameterActionCalledEventHandler _DSamDiaXEvents_Event.ParameterActionCalled
        {
            add { this.add_ParameterActionCalled(value); }
            remove { this.remove_ParameterActionCalled(value); }
        }

        /// <summary>
        /// The same forwarding pattern; the 64-bit timestamp and the float load only matter to the
        /// handler, not to these accessors.
        /// </summary>
        event _DSamDiaXEvents_BusLoadReceivedEventHandler _DSamDiaXEvents_Event.BusLoadReceived
        {
            add { this.add_BusLoadReceived(value); }
            remove { this.remove_BusLoadReceived(value); }
        }

        event _DSamDiaXEvents_FibexSignalsValueChangedEventHandler _DSamDiaXEvents_Event.FibexSignalsValueChanged
        {
            add { this.add_FibexSignalsValueChanged(value); }
            remove { this.remove_FibexSignalsValueChanged(value); }
        }

        event _DSamDiaXEvents_BaudrateDetectedEventHandler _DSamDiaXEvents_Event.BaudrateDetected
        {
            add { this.add_BaudrateDetected(value); }
            remove { this.remove_BaudrateDetected(value); }
        }

        event _DSamDiaXEvents_BusDataEventHandler _DSamDiaXEvents_Event.BusData
        {
            add { this.add_BusData(value); }
            remove { this.remove_BusData(value); }
        }

        /// <summary>
        /// The last pair in the list. A new event added to _DSamDiaXEvents needs its own explicit
        /// implementation here, plus add_ and remove_ methods with matching names.
        /// </summary>
        event _DSamDiaXEvents_KeyParameterChangingEventHandler _DSamDiaXEvents_Event.KeyParameterChanging
        {
            // Forwards to add_KeyParameterChanging; nothing here looks at or changes the value a
            // handler hands back.
            add { this.add_KeyParameterChanging(value); }
            remove { this.remove_KeyParameterChanging(value); }
        }
    }
}
