/*
 * The Windows Forms wrapper of the bus-interface ActiveX control. AxHost creates the control from its
 * class id and hands it to AttachInterfaces, which keeps it as ocx; Configuration and Device forward to
 * it. CreateSink connects an AxSamDiaXEventMulticaster to the control's _DSamDiaXEvents connection
 * point, and the multicaster raises each notification as a .NET event of the wrapper with its holder.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxBelnoTor
{
	/// <summary>
	/// The class id AxHost creates the control from. The constructor below passes the same id as
	/// text, so the two must be changed together.
	/// </summary>
	[AxHost.Clsid("{3fbbe544-cd97-11d2-aae5-0060084fbb3c}")]
	[DesignTimeVisible(true)]
	public class AxSamDiaX : AxHost
	{
		/// <summary>
		/// The control's dispatch interface, set only by AttachInterfaces. It is null before then,
		/// and also when the cast there fails. Each property guard below throws
		/// InvalidActiveXStateException while it is null, rather than dereferencing it.
		/// </summary>
		private BelnoTor._DSamDiaX ocx;
		/// <summary>
		/// The sink built in CreateSink with this wrapper as its parent, so every notification it
		/// receives is raised on this instance.
		/// </summary>
		private AxSamDiaXEventMulticaster eventMulticaster;
		/// <summary>
		/// The advise made in CreateSink and ended by DetachSink. It stays null when CreateSink
		/// fails before the cookie is built.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Only hands the id string to AxHost. Creating the control, attaching ocx and advising the
		/// sink all happen later in AxHost's own lifecycle, not here.
		/// </summary>
		public AxSamDiaX() : base("3fbbe544-cd97-11d2-aae5-0060084fbb3c")
		{
		}

		/// <summary>
		/// Hidden from the property grid and left out of designer-generated code, so the collection
		/// is never saved with the form. It is read from the live control each time.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual BelnoTor.SamConfigurationCollection Configuration
		{
			get
			{
				// Fails fast when ocx was never attached. AxHost puts the member name and the
				// PropertyGet kind into the exception it reports.
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Configuration", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Returns whatever collection object the control gives on this call; the wrapper
				// caches nothing.
				return this.ocx.Configuration;
			}
		}

		/// <summary>
		/// Same designer settings as Configuration. The device number is not persisted with the
		/// form, so code must assign it at run time once the control exists.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Device
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Device", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Device;
			}
			set
			{
				// Setting the value before the control is attached throws. The value is not
				// remembered and applied later.
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Device", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The value goes to the control unchecked, so any range rule belongs to the
				// control itself.
				this.ocx.Device = value;
			}
		}

		/// <summary>
		/// Each event below is raised only by its matching RaiseOn method, which the multicaster
		/// calls with the wrapper as sender and a holder carrying the notification's arguments.
		/// </summary>
		public event _DSamDiaXEvents_RemoteNotifyEventHandler RemoteNotify;
		public event _DSamDiaXEvents_CommStartedEventHandler CommStarted;
		public event _DSamDiaXEvents_CommStoppedEventHandler CommStopped;
		public event _DSamDiaXEvents_DataReceivedEventHandler DataReceived;
		public event _DSamDiaXEvents_DeviceChangedEventHandler DeviceChanged;
		public event _DSamDiaXEvents_ECUParameterChangedEventHandler ECUParameterChanged;
		public event _DSamDiaXEvents_CanDeviceChangedEventHandler CanDeviceChanged;
		public event _DSamDiaXEvents_ProgressEventHandler Progress;
		public event _DSamDiaXEvents_BusDataDetectedEventHandler BusDataDetected;
		public event _DSamDiaXEvents_StatusMessageEventHandler StatusMessage;
		public event _DSamDiaXEvents_ParameterChangedEventHandler ParameterChanged;
		public event _DSamDiaXEvents_ParameterFilenameChangedEventHandler ParameterFilenameChanged;
		public event _DSamDiaXEvents_ShowParameterDialogEventHandler ShowParameterDialog;
		public event _DSamDiaXEvents_BlocksequencerStartedEventHandler BlocksequencerStarted;
		public event _DSamDiaXEvents_BlocksequencerStoppedEventHandler BlocksequencerStopped;
		public event _DSamDiaXEvents_BlocksequencerStatusChangedEventHandler BlocksequencerStatusChanged;
		public event _DSamDiaXEvents_BlocksequencerErrorEventHandler BlocksequencerError;
		/// <summary>
		/// One of the two events whose holder is read back after the handlers run, so its handlers
		/// can answer the control through the holder's ref fields.
		/// </summary>
		public event _DSamDiaXEvents_BlocksequencerUserEventEventHandler BlocksequencerUserEvent;
		public event _DSamDiaXEvents_HardwareDetectionFinishedEventHandler HardwareDetectionFinished;
		public event _DSamDiaXEvents_ParameterActionCalledEventHandler ParameterActionCalled;
		public event _DSamDiaXEvents_BusLoadReceivedEventHandler BusLoadReceived;
		public event _DSamDiaXEvents_FibexSignalsValueChangedEventHandler FibexSignalsValueChanged;
		public event _DSamDiaXEvents_BaudrateDetectedEventHandler BaudrateDetected;
		public event _DSamDiaXEvents_BusDataEventHandler BusData;
		/// <summary>
		/// The other event whose holder is read back: whatever pbDisableChange the handlers leave
		/// is returned to the control.
		/// </summary>
		public event _DSamDiaXEvents_KeyParameterChangingEventHandler KeyParameterChanging;

		/// <summary>
		/// The cookie advises the multicaster on the _DSamDiaXEvents connection point of ocx, so
		/// ocx must already be set. If ocx is null or the advise throws, the exception is dropped,
		/// cookie stays null and none of the wrapper's events ever fire.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// Built before the cookie because the cookie needs a sink object to advise.
				this.eventMulticaster = new AxSamDiaXEventMulticaster(this);
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(BelnoTor._DSamDiaXEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Ends the advise made in CreateSink. If CreateSink failed, cookie is null, and the
		/// exception that Disconnect then raises is dropped like any other, so detaching never
		/// throws.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// GetOcx returns the created control object. The cast throws if that object lacks
		/// _DSamDiaX; the exception is then dropped and ocx stays null, which the property guards
		/// report on first use.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (BelnoTor._DSamDiaX)this.GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// The null test drops a notification that has no subscriber. Sender is the wrapper itself,
		/// because the multicaster always passes its parent.
		/// </summary>
		internal void RaiseOnRemoteNotify(object sender, _DSamDiaXEvents_RemoteNotifyEvent e)
		{
			if (this.RemoteNotify != null)
			{
				this.RemoteNotify(sender, e);
			}
		}

		internal void RaiseOnCommStarted(object sender, _DSamDiaXEvents_CommStartedEvent e)
		{
			if (this.CommStarted != null)
			{
				this.CommStarted(sender, e);
			}
		}

		internal void RaiseOnCommStopped(object sender, _DSamDiaXEvents_CommStoppedEvent e)
		{
			if (this.CommStopped != null)
			{
				this.CommStopped(sender, e);
			}
		}

		internal void RaiseOnDataReceived(object sender, _DSamDiaXEvents_DataReceivedEvent e)
		{
			if (this.DataReceived != null)
			{
				this.DataReceived(sender, e);
			}
		}

		internal void RaiseOnDeviceChanged(object sender, _DSamDiaXEvents_DeviceChangedEvent e)
		{
			if (this.DeviceChanged != null)
			{
				this.DeviceChanged(sender, e);
			}
		}

		internal void RaiseOnECUParameterChanged(object sender, _DSamDiaXEvents_ECUParameterChangedEvent e)
		{
			if (this.ECUParameterChanged != null)
			{
				this.ECUParameterChanged(sender, e);
			}
		}

		internal void RaiseOnCanDeviceChanged(object sender, _DSamDiaXEvents_CanDeviceChangedEvent e)
		{
			if (this.CanDeviceChanged != null)
			{
				this.CanDeviceChanged(sender, e);
			}
		}

		internal void RaiseOnProgress(object sender, _DSamDiaXEvents_ProgressEvent e)
		{
			if (this.Progress != null)
			{
				this.Progress(sender, e);
			}
		}

		internal void RaiseOnBusDataDetected(object sender, _DSamDiaXEvents_BusDataDetectedEvent e)
		{
			if (this.BusDataDetected != null)
			{
				this.BusDataDetected(sender, e);
			}
		}

		internal void RaiseOnStatusMessage(object sender, _DSamDiaXEvents_StatusMessageEvent e)
		{
			if (this.StatusMessage != null)
			{
				this.StatusMessage(sender, e);
			}
		}

		internal void RaiseOnParameterChanged(object sender, _DSamDiaXEvents_ParameterChangedEvent e)
		{
			if (this.ParameterChanged != null)
			{
				this.ParameterChanged(sender, e);
			}
		}

		internal void RaiseOnParameterFilenameChanged(object sender, _DSamDiaXEvents_ParameterFilenameChangedEvent e)
		{
			if (this.ParameterFilenameChanged != null)
			{
				this.ParameterFilenameChanged(sender, e);
			}
		}

		internal void RaiseOnShowParameterDialog(object sender, _DSamDiaXEvents_ShowParameterDialogEvent e)
		{
			if (this.ShowParameterDialog != null)
			{
				this.ShowParameterDialog(sender, e);
			}
		}

		internal void RaiseOnBlocksequencerStarted(object sender, _DSamDiaXEvents_BlocksequencerStartedEvent e)
		{
			if (this.BlocksequencerStarted != null)
			{
				this.BlocksequencerStarted(sender, e);
			}
		}

		internal void RaiseOnBlocksequencerStopped(object sender, _DSamDiaXEvents_BlocksequencerStoppedEvent e)
		{
			if (this.BlocksequencerStopped != null)
			{
				this.BlocksequencerStopped(sender, e);
			}
		}

		internal void RaiseOnBlocksequencerStatusChanged(object sender, _DSamDiaXEvents_BlocksequencerStatusChangedEvent e)
		{
			if (this.BlocksequencerStatusChanged != null)
			{
				this.BlocksequencerStatusChanged(sender, e);
			}
		}

		internal void RaiseOnBlocksequencerError(object sender, _DSamDiaXEvents_BlocksequencerErrorEvent e)
		{
			if (this.BlocksequencerError != null)
			{
				this.BlocksequencerError(sender, e);
			}
		}

		/// <summary>
		/// Handlers run in subscription order on one shared holder. Each handler sees values
		/// written by earlier ones, and the multicaster returns whatever the last handler left.
		/// </summary>
		internal void RaiseOnBlocksequencerUserEvent(object sender, _DSamDiaXEvents_BlocksequencerUserEventEvent e)
		{
			if (this.BlocksequencerUserEvent != null)
			{
				this.BlocksequencerUserEvent(sender, e);
			}
		}

		internal void RaiseOnHardwareDetectionFinished(object sender, _DSamDiaXEvents_HardwareDetectionFinishedEvent e)
		{
			if (this.HardwareDetectionFinished != null)
			{
				this.HardwareDetectionFinished(sender, e);
			}
		}

		internal void RaiseOnParameterActionCalled(object sender, _DSamDiaXEvents_ParameterActionCalledEvent e)
		{
			if (this.ParameterActionCalled != null)
			{
				this.ParameterActionCalled(sender, e);
			}
		}

		internal void RaiseOnBusLoadReceived(object sender, _DSamDiaXEvents_BusLoadReceivedEvent e)
		{
			if (this.BusLoadReceived != null)
			{
				this.BusLoadReceived(sender, e);
			}
		}

		internal void RaiseOnFibexSignalsValueChanged(object sender, _DSamDiaXEvents_FibexSignalsValueChangedEvent e)
		{
			if (this.FibexSignalsValueChanged != null)
			{
				this.FibexSignalsValueChanged(sender, e);
			}
		}

		internal void RaiseOnBaudrateDetected(object sender, _DSamDiaXEvents_BaudrateDetectedEvent e)
		{
			if (this.BaudrateDetected != null)
			{
				this.BaudrateDetected(sender, e);
			}
		}

		/// <summary>
		/// The holder is passed on exactly as the multicaster built it; the wrapper adds no
		/// conversion of the bus-data object.
		/// </summary>
		internal void RaiseOnBusData(object sender, _DSamDiaXEvents_BusDataEvent e)
		{
			if (this.BusData != null)
			{
				this.BusData(sender, e);
			}
		}

		/// <summary>
		/// With no subscriber the holder keeps the value it was seeded with, so the control gets
		/// back exactly the flag it sent.
		/// </summary>
		internal void RaiseOnKeyParameterChanging(object sender, _DSamDiaXEvents_KeyParameterChangingEvent e)
		{
			if (this.KeyParameterChanging != null)
			{
				this.KeyParameterChanging(sender, e);
			}
		}
	}

	/// <summary>
	/// The sink advised on the control's _DSamDiaXEvents connection point: each notification becomes a
	/// holder and is raised on the wrapper. Values that handlers write back into a holder's ref fields
	/// are handed back to the control.
	/// </summary>
	public class AxSamDiaXEventMulticaster : BelnoTor._DSamDiaXEvents
	{
		/// <summary>
		/// The wrapper on which every notification is raised. It also serves as the sender that
		/// handlers see.
		/// </summary>
		private AxSamDiaX parent;

		/// <summary>
		/// Nothing here checks parent. A null parent would only fail when the first notification
		/// arrives.
		/// </summary>
		public AxSamDiaXEventMulticaster(AxSamDiaX parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Each method has one shape: pack the arguments into a new holder in the order received,
		/// raise it on the parent, and return. The control's call therefore returns only after
		/// every handler has run.
		/// </summary>
		public virtual void RemoteNotify(int nCommand1, int nCommand2, int nCommand3, string lpszCommandText)
		{
			_DSamDiaXEvents_RemoteNotifyEvent e = new _DSamDiaXEvents_RemoteNotifyEvent(nCommand1, nCommand2, nCommand3, lpszCommandText);
			this.parent.RaiseOnRemoteNotify(this.parent, e);
		}

		public virtual void CommStarted(int lBlockLen)
		{
			_DSamDiaXEvents_CommStartedEvent e = new _DSamDiaXEvents_CommStartedEvent(lBlockLen);
			this.parent.RaiseOnCommStarted(this.parent, e);
		}

		public virtual void CommStopped(int lState)
		{
			_DSamDiaXEvents_CommStoppedEvent e = new _DSamDiaXEvents_CommStoppedEvent(lState);
			this.parent.RaiseOnCommStopped(this.parent, e);
		}

		public virtual void DataReceived(int lBlockLen)
		{
			_DSamDiaXEvents_DataReceivedEvent e = new _DSamDiaXEvents_DataReceivedEvent(lBlockLen);
			this.parent.RaiseOnDataReceived(this.parent, e);
		}

		public virtual void DeviceChanged(int lDevice)
		{
			_DSamDiaXEvents_DeviceChangedEvent e = new _DSamDiaXEvents_DeviceChangedEvent(lDevice);
			this.parent.RaiseOnDeviceChanged(this.parent, e);
		}

		public virtual void ECUParameterChanged(int lState)
		{
			_DSamDiaXEvents_ECUParameterChangedEvent e = new _DSamDiaXEvents_ECUParameterChangedEvent(lState);
			this.parent.RaiseOnECUParameterChanged(this.parent, e);
		}

		public virtual void CanDeviceChanged(int lCanDevice)
		{
			_DSamDiaXEvents_CanDeviceChangedEvent e = new _DSamDiaXEvents_CanDeviceChangedEvent(lCanDevice);
			this.parent.RaiseOnCanDeviceChanged(this.parent, e);
		}

		public virtual void Progress(int lMode, int lProgress, string lpstrStatustext)
		{
			_DSamDiaXEvents_ProgressEvent e = new _DSamDiaXEvents_ProgressEvent(lMode, lProgress, lpstrStatustext);
			this.parent.RaiseOnProgress(this.parent, e);
		}

		/// <summary>
		/// The six values enter the holder unchanged and in the same order as the parameters.
		/// </summary>
		public virtual void BusDataDetected(int lState, int lTimeStamp, int lMessageID, string lpstrHeader, string lpstrData, string lpstrExtendedData)
		{
			_DSamDiaXEvents_BusDataDetectedEvent e = new _DSamDiaXEvents_BusDataDetectedEvent(lState, lTimeStamp, lMessageID, lpstrHeader, lpstrData, lpstrExtendedData);
			this.parent.RaiseOnBusDataDetected(this.parent, e);
		}

		public virtual void StatusMessage(int lType, int lNumber, string lpstrShortMessage, string lpstrLongMessage)
		{
			_DSamDiaXEvents_StatusMessageEvent e = new _DSamDiaXEvents_StatusMessageEvent(lType, lNumber, lpstrShortMessage, lpstrLongMessage);
			this.parent.RaiseOnStatusMessage(this.parent, e);
		}

		public virtual void ParameterChanged(int lState, int lParameterSetId, int lParameterId, int lParameterArrayIndex)
		{
			_DSamDiaXEvents_ParameterChangedEvent e = new _DSamDiaXEvents_ParameterChangedEvent(lState, lParameterSetId, lParameterId, lParameterArrayIndex);
			this.parent.RaiseOnParameterChanged(this.parent, e);
		}

		public virtual void ParameterFilenameChanged(int lParameterSetIndex)
		{
			_DSamDiaXEvents_ParameterFilenameChangedEvent e = new _DSamDiaXEvents_ParameterFilenameChangedEvent(lParameterSetIndex);
			this.parent.RaiseOnParameterFilenameChanged(this.parent, e);
		}

		public virtual void ShowParameterDialog(bool bShow, int lState)
		{
			_DSamDiaXEvents_ShowParameterDialogEvent e = new _DSamDiaXEvents_ShowParameterDialogEvent(bShow, lState);
			this.parent.RaiseOnShowParameterDialog(this.parent, e);
		}

		public virtual void BlocksequencerStarted(int lRow)
		{
			_DSamDiaXEvents_BlocksequencerStartedEvent e = new _DSamDiaXEvents_BlocksequencerStartedEvent(lRow);
			this.parent.RaiseOnBlocksequencerStarted(this.parent, e);
		}

		public virtual void BlocksequencerStopped(int lRow)
		{
			_DSamDiaXEvents_BlocksequencerStoppedEvent e = new _DSamDiaXEvents_BlocksequencerStoppedEvent(lRow);
			this.parent.RaiseOnBlocksequencerStopped(this.parent, e);
		}

		/// <summary>
		/// Twelve arguments are passed positionally. The holder's constructor must keep this exact
		/// order, or values such as the three row and script lists would land in the wrong fields.
		/// </summary>
		public virtual void BlocksequencerStatusChanged(int lStatus, int lStatus2, int lThreadNumber, int lCurrentRow, int lCurrentScriptRow, string lpstrCurrentScriptFilename, int lCurrentThreadId, string lpstrRowList, string lpstrCurrentScriptRowList, string lpstrCurrentScriptFilenameList, string lpstrThreadIdList, string lpstrReserved)
		{
			_DSamDiaXEvents_BlocksequencerStatusChangedEvent e = new _DSamDiaXEvents_BlocksequencerStatusChangedEvent(lStatus, lStatus2, lThreadNumber, lCurrentRow, lCurrentScriptRow, lpstrCurrentScriptFilename, lCurrentThreadId, lpstrRowList, lpstrCurrentScriptRowList, lpstrCurrentScriptFilenameList, lpstrThreadIdList, lpstrReserved);
			this.parent.RaiseOnBlocksequencerStatusChanged(this.parent, e);
		}

		/// <summary>
		/// Nine arguments are passed positionally, including the two reserved ones, so the holder's
		/// constructor order must match.
		/// </summary>
		public virtual void BlocksequencerError(int lSource, string lpstrFilename, int lBlocksequencerRow, int lScriptRow, int lReserved, int lErrorType, int lErrorNumber, string lpstrErrorText, string lpstrReserved)
		{
			_DSamDiaXEvents_BlocksequencerErrorEvent e = new _DSamDiaXEvents_BlocksequencerErrorEvent(lSource, lpstrFilename, lBlocksequencerRow, lScriptRow, lReserved, lErrorType, lErrorNumber, lpstrErrorText, lpstrReserved);
			this.parent.RaiseOnBlocksequencerError(this.parent, e);
		}

		/// <summary>
		/// The two ref arguments seed the holder with the control's incoming values. Without a
		/// handler, the control receives those same values back.
		/// </summary>
		public virtual void BlocksequencerUserEvent(int lRow, int lCommand, string lpstrFormat, string lpstrParam1, string lpstrParam2, string lpstrParam3, string lpstrParam4, string lpstrParam5, string lpstrParam6, string lpstrParam7, string lpstrParam8, string lpstrParam9, string lpstrParam10, ref string pstrReturnData, ref bool pbStopBlocksequencer)
		{
			_DSamDiaXEvents_BlocksequencerUserEventEvent e = new _DSamDiaXEvents_BlocksequencerUserEventEvent(lRow, lCommand, lpstrFormat, lpstrParam1, lpstrParam2, lpstrParam3, lpstrParam4, lpstrParam5, lpstrParam6, lpstrParam7, lpstrParam8, lpstrParam9, lpstrParam10, pstrReturnData, pbStopBlocksequencer);
			this.parent.RaiseOnBlocksequencerUserEvent(this.parent, e);
			// Read only after all handlers have returned. For example, the control passes false, a
			// handler sets e.pbStopBlocksequencer to true, and true is what the control receives.
			pstrReturnData = e.pstrReturnData;
			pbStopBlocksequencer = e.pbStopBlocksequencer;
		}

		public virtual void HardwareDetectionFinished(int lNumberOfDevices)
		{
			_DSamDiaXEvents_HardwareDetectionFinishedEvent e = new _DSamDiaXEvents_HardwareDetectionFinishedEvent(lNumberOfDevices);
			this.parent.RaiseOnHardwareDetectionFinished(this.parent, e);
		}

		public virtual void ParameterActionCalled(int lActionId, int lParameterSetIndex, int lParameterIndex, int lParameterArrayIndex, string lpstrData)
		{
			_DSamDiaXEvents_ParameterActionCalledEvent e = new _DSamDiaXEvents_ParameterActionCalledEvent(lActionId, lParameterSetIndex, lParameterIndex, lParameterArrayIndex, lpstrData);
			this.parent.RaiseOnParameterActionCalled(this.parent, e);
		}

		/// <summary>
		/// The 64-bit unsigned timestamp and the single-precision load reach the holder without
		/// conversion.
		/// </summary>
		public virtual void BusLoadReceived(ulong absTimeStamp, float fBusLoad)
		{
			_DSamDiaXEvents_BusLoadReceivedEvent e = new _DSamDiaXEvents_BusLoadReceivedEvent(absTimeStamp, fBusLoad);
			this.parent.RaiseOnBusLoadReceived(this.parent, e);
		}

		/// <summary>
		/// The changed signals arrive typed as object and are handed on without a cast, so handlers
		/// must cast the value themselves.
		/// </summary>
		public virtual void FibexSignalsValueChanged(object changedSignals)
		{
			_DSamDiaXEvents_FibexSignalsValueChangedEvent e = new _DSamDiaXEvents_FibexSignalsValueChangedEvent(changedSignals);
			this.parent.RaiseOnFibexSignalsValueChanged(this.parent, e);
		}

		public virtual void BaudrateDetected(int lState, int lBaudrate)
		{
			_DSamDiaXEvents_BaudrateDetectedEvent e = new _DSamDiaXEvents_BaudrateDetectedEvent(lState, lBaudrate);
			this.parent.RaiseOnBaudrateDetected(this.parent, e);
		}

		public virtual void BusData(object busDataCollection)
		{
			_DSamDiaXEvents_BusDataEvent e = new _DSamDiaXEvents_BusDataEvent(busDataCollection);
			this.parent.RaiseOnBusData(this.parent, e);
		}

		public virtual void KeyParameterChanging(int lBus, int lChannel, int lFunction, int lProtocol, int lInstance, ref int pbDisableChange)
		{
			// The incoming pbDisableChange seeds the holder, so handlers can see the value the
			// control proposed.
			_DSamDiaXEvents_KeyParameterChangingEvent e = new _DSamDiaXEvents_KeyParameterChangingEvent(lBus, lChannel, lFunction, lProtocol, lInstance, pbDisableChange);
			this.parent.RaiseOnKeyParameterChanging(this.parent, e);
			// For example, the control passes 0 and one handler writes 1, so 1 goes back. If
			// several handlers write, the last one wins.
			pbDisableChange = e.pbDisableChange;
		}
	}
}
