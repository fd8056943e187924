/*
 * Defines one argument holder per notification that the hosted component raises, along with
 * handler delegate types that pair a sender object with that holder. Each holder's constructor
 * copies its parameters one to one into public, writable fields of the same name and does nothing
 * else. No value is checked, trimmed or defaulted, so null strings and zero or negative numbers
 * pass through unchanged. Whoever raises a notification builds the holder first and then invokes
 * the matching delegate with it. Because the holders are classes, every handler on one invocation
 * list gets the same instance and sees any field an earlier handler wrote.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace AxBelnoTor
{
	/// <summary>
	/// The constructor keeps the order nCommand1, nCommand2, nCommand3, lpszCommandText, so a call
	/// with (1, 2, 3, "x") leaves nCommand1 at 1, nCommand3 at 3 and lpszCommandText at "x".
	/// </summary>
	public class _DSamDiaXEvents_RemoteNotifyEvent 
	{
		public int nCommand1;
		public int nCommand2;
		public int nCommand3;
		public string lpszCommandText;

		public _DSamDiaXEvents_RemoteNotifyEvent(int nCommand1, int nCommand2, int nCommand3, string lpszCommandText)
		{
			// The this prefix is needed because each parameter has the same name as its field;
			// without it the assignment would write the parameter to itself and leave the field at
			// its default of zero or null, and the same holds in every constructor below.
			this.nCommand1 = nCommand1;
			this.nCommand2 = nCommand2;
			this.nCommand3 = nCommand3;
			this.lpszCommandText = lpszCommandText;
		}
	}

	/// <summary>
	/// Has the same single int field as _DSamDiaXEvents_DataReceivedEvent, but the two are separate
	/// types, so a handler written for one cannot be subscribed to the other's delegate.
	/// </summary>
	public class _DSamDiaXEvents_CommStartedEvent 
	{
		public int lBlockLen;

		public _DSamDiaXEvents_CommStartedEvent(int lBlockLen)
		{
			this.lBlockLen = lBlockLen;
		}
	}

	/// <summary>
	/// Shares the lone lState shape with _DSamDiaXEvents_ECUParameterChangedEvent; the class type,
	/// not the field, tells a handler which notification it received.
	/// </summary>
	public class _DSamDiaXEvents_CommStoppedEvent 
	{
		public int lState;

		public _DSamDiaXEvents_CommStoppedEvent(int lState)
		{
			this.lState = lState;
		}
	}

	public class _DSamDiaXEvents_DataReceivedEvent 
	{
		public int lBlockLen;

		public _DSamDiaXEvents_DataReceivedEvent(int lBlockLen)
		{
			this.lBlockLen = lBlockLen;
		}
	}

	public class _DSamDiaXEvents_DeviceChangedEvent 
	{
		public int lDevice;

		public _DSamDiaXEvents_DeviceChangedEvent(int lDevice)
		{
			this.lDevice = lDevice;
		}
	}

	public class _DSamDiaXEvents_ECUParameterChangedEvent 
	{
		public int lState;

		public _DSamDiaXEvents_ECUParameterChangedEvent(int lState)
		{
			this.lState = lState;
		}
	}

	public class _DSamDiaXEvents_CanDeviceChangedEvent 
	{
		public int lCanDevice;

		public _DSamDiaXEvents_CanDeviceChangedEvent(int lCanDevice)
		{
			this.lCanDevice = lCanDevice;
		}
	}

	/// <summary>
	/// Nothing here limits lProgress, so a handler that assigns it to a ProgressBar Value must keep
	/// it within Minimum and Maximum itself, or the control throws ArgumentOutOfRangeException.
	/// </summary>
	public class _DSamDiaXEvents_ProgressEvent 
	{
		public int lMode;
		public int lProgress;
		public string lpstrStatustext;

		public _DSamDiaXEvents_ProgressEvent(int lMode, int lProgress, string lpstrStatustext)
		{
			this.lMode = lMode;
			this.lProgress = lProgress;
			this.lpstrStatustext = lpstrStatustext;
		}
	}

	public class _DSamDiaXEvents_BusDataDetectedEvent 
	{
		public int lState;
		public int lTimeStamp;
		public int lMessageID;
		public string lpstrHeader;
		public string lpstrData;
		public string lpstrExtendedData;

		/// <summary>
		/// Three ints and then three strings are taken by position, so passing header and data in
		/// swapped order still compiles and silently stores each text in the other field.
		/// </summary>
		public _DSamDiaXEvents_BusDataDetectedEvent(int lState, int lTimeStamp, int lMessageID, string lpstrHeader, string lpstrData, string lpstrExtendedData)
		{
			this.lState = lState;
			this.lTimeStamp = lTimeStamp;
			this.lMessageID = lMessageID;
			this.lpstrHeader = lpstrHeader;
			this.lpstrData = lpstrData;
			this.lpstrExtendedData = lpstrExtendedData;
		}
	}

	public class _DSamDiaXEvents_StatusMessageEvent 
	{
		public int lType;
		public int lNumber;
		public string lpstrShortMessage;
		public string lpstrLongMessage;

		/// <summary>
		/// lpstrShortMessage and lpstrLongMessage are adjacent strings, so the compiler cannot
		/// catch them being swapped at the call site.
		/// </summary>
		public _DSamDiaXEvents_StatusMessageEvent(int lType, int lNumber, string lpstrShortMessage, string lpstrLongMessage)
		{
			this.lType = lType;
			this.lNumber = lNumber;
			this.lpstrShortMessage = lpstrShortMessage;
			this.lpstrLongMessage = lpstrLongMessage;
		}
	}

	public class _DSamDiaXEvents_ParameterChangedEvent 
	{
		public int lState;
		public int lParameterSetId;
		public int lParameterId;
		public int lParameterArrayIndex;

		/// <summary>
		/// All four parameters are int, so any reordering at the call site compiles; a call with
		/// (0, 2, 5, 1) stores lParameterSetId 2, lParameterId 5 and lParameterArrayIndex 1.
		/// </summary>
		public _DSamDiaXEvents_ParameterChangedEvent(int lState, int lParameterSetId, int lParameterId, int lParameterArrayIndex)
		{
			this.lState = lState;
			this.lParameterSetId = lParameterSetId;
			this.lParameterId = lParameterId;
			this.lParameterArrayIndex = lParameterArrayIndex;
		}
	}

	public class _DSamDiaXEvents_ParameterFilenameChangedEvent 
	{
		public int lParameterSetIndex;

		public _DSamDiaXEvents_ParameterFilenameChangedEvent(int lParameterSetIndex)
		{
			this.lParameterSetIndex = lParameterSetIndex;
		}
	}

	/// <summary>
	/// This is the only holder here other than the user event whose constructor takes a bool, and
	/// bShow comes before lState.
	/// </summary>
	public class _DSamDiaXEvents_ShowParameterDialogEvent 
	{
		public bool bShow;
		public int lState;

		public _DSamDiaXEvents_ShowParameterDialogEvent(bool bShow, int lState)
		{
			this.bShow = bShow;
			this.lState = lState;
		}
	}

	/// <summary>
	/// Its shape is the same as _DSamDiaXEvents_BlocksequencerStoppedEvent's: one int, lRow.
	/// </summary>
	public class _DSamDiaXEvents_BlocksequencerStartedEvent 
	{
		public int lRow;

		public _DSamDiaXEvents_BlocksequencerStartedEvent(int lRow)
		{
			this.lRow = lRow;
		}
	}

	public class _DSamDiaXEvents_BlocksequencerStoppedEvent 
	{
		public int lRow;

		public _DSamDiaXEvents_BlocksequencerStoppedEvent(int lRow)
		{
			this.lRow = lRow;
		}
	}

	public class _DSamDiaXEvents_BlocksequencerStatusChangedEvent 
	{
		public int lStatus;
		public int lStatus2;
		public int lThreadNumber;
		public int lCurrentRow;
		public int lCurrentScriptRow;
		public string lpstrCurrentScriptFilename;
		public int lCurrentThreadId;
		public string lpstrRowList;
		public string lpstrCurrentScriptRowList;
		public string lpstrCurrentScriptFilenameList;
		public string lpstrThreadIdList;
		public string lpstrReserved;

		/// <summary>
		/// The twelve parameters mix ints and strings out of group, with lCurrentThreadId placed
		/// between lpstrCurrentScriptFilename and lpstrRowList, so positional calls must follow
		/// this exact order; the list strings are stored as given and never parsed here.
		/// </summary>
		public _DSamDiaXEvents_BlocksequencerStatusChangedEvent(int lStatus, int lStatus2, int lThreadNumber, int lCurrentRow, int lCurrentScriptRow, string lpstrCurrentScriptFilename, int lCurrentThreadId, string lpstrRowList, string lpstrCurrentScriptRowList, string lpstrCurrentScriptFilenameList, string lpstrThreadIdList, string lpstrReserved)
		{
			this.lStatus = lStatus;
			this.lStatus2 = lStatus2;
			this.lThreadNumber = lThreadNumber;
			this.lCurrentRow = lCurrentRow;
			this.lCurrentScriptRow = lCurrentScriptRow;
			this.lpstrCurrentScriptFilename = lpstrCurrentScriptFilename;
			this.lCurrentThreadId = lCurrentThreadId;
			this.lpstrRowList = lpstrRowList;
			this.lpstrCurrentScriptRowList = lpstrCurrentScriptRowList;
			this.lpstrCurrentScriptFilenameList = lpstrCurrentScriptFilenameList;
			this.lpstrThreadIdList = lpstrThreadIdList;
			this.lpstrReserved = lpstrReserved;
		}
	}

	public class _DSamDiaXEvents_BlocksequencerErrorEvent 
	{
		public int lSource;
		public string lpstrFilename;
		public int lBlocksequencerRow;
		public int lScriptRow;
		public int lReserved;
		public int lErrorType;
		public int lErrorNumber;
		public string lpstrErrorText;
		public string lpstrReserved;

		/// <summary>
		/// lBlocksequencerRow through lErrorNumber are five consecutive ints, so an argument
		/// shifted by one position still compiles and lands in the wrong field.
		/// </summary>
		public _DSamDiaXEvents_BlocksequencerErrorEvent(int lSource, string lpstrFilename, int lBlocksequencerRow, int lScriptRow, int lReserved, int lErrorType, int lErrorNumber, string lpstrErrorText, string lpstrReserved)
		{
			this.lSource = lSource;
			this.lpstrFilename = lpstrFilename;
			this.lBlocksequencerRow = lBlocksequencerRow;
			this.lScriptRow = lScriptRow;
			this.lReserved = lReserved;
			this.lErrorType = lErrorType;
			this.lErrorNumber = lErrorNumber;
			this.lpstrErrorText = lpstrErrorText;
			this.lpstrReserved = lpstrReserved;
		}
	}

	public class _DSamDiaXEvents_BlocksequencerUserEventEvent 
	{
		public int lRow;
		public int lCommand;
		public string lpstrFormat;
		public string lpstrParam1;
		public string lpstrParam2;
		public string lpstrParam3;
		public string lpstrParam4;
		public string lpstrParam5;
		public string lpstrParam6;
		public string lpstrParam7;
		public string lpstrParam8;
		public string lpstrParam9;
		public string lpstrParam10;
		/// <summary>
		/// pstrReturnData and pbStopBlocksequencer are ordinary writable fields, so a handler can
		/// assign them, and the code that raised the notification, holding the same instance, reads
		/// the new values once the invocation returns.
		/// </summary>
		public string pstrReturnData;
		public bool pbStopBlocksequencer;

		/// <summary>
		/// The constructor stores the incoming pstrReturnData and pbStopBlocksequencer as starting
		/// values, so a handler that leaves them alone passes those values back unchanged.
		/// </summary>
		public _DSamDiaXEvents_BlocksequencerUserEventEvent(int lRow, int lCommand, string lpstrFormat, string lpstrParam1, string lpstrParam2, string lpstrParam3, string lpstrParam4, string lpstrParam5, string lpstrParam6, string lpstrParam7, string lpstrParam8, string lpstrParam9, string lpstrParam10, string pstrReturnData, bool pbStopBlocksequencer)
		{
			this.lRow = lRow;
			this.lCommand = lCommand;
			this.lpstrFormat = lpstrFormat;
			this.lpstrParam1 = lpstrParam1;
			this.lpstrParam2 = lpstrParam2;
			this.lpstrParam3 = lpstrParam3;
			this.lpstrParam4 = lpstrParam4;
			this.lpstrParam5 = lpstrParam5;
			this.lpstrParam6 = lpstrParam6;
			this.lpstrParam7 = lpstrParam7;
			this.lpstrParam8 = lpstrParam8;
			this.lpstrParam9 = lpstrParam9;
			this.lpstrParam10 = lpstrParam10;
			this.pstrReturnData = pstrReturnData;
			this.pbStopBlocksequencer = pbStopBlocksequencer;
		}
	}

	public class _DSamDiaXEvents_HardwareDetectionFinishedEvent 
	{
		/// <summary>
		/// lNumberOfDevices is stored as received; zero or a negative value is not rejected.
		/// </summary>
		public int lNumberOfDevices;

		public _DSamDiaXEvents_HardwareDetectionFinishedEvent(int lNumberOfDevices)
		{
			this.lNumberOfDevices = lNumberOfDevices;
		}
	}

	public class _DSamDiaXEvents_ParameterActionCalledEvent 
	{
		public int lActionId;
		public int lParameterSetIndex;
		public int lParameterIndex;
		public int lParameterArrayIndex;
		public string lpstrData;

		/// <summary>
		/// The first four parameters are ints and only lpstrData is text, so as with the other
		/// holders the order of the int arguments is not checked by the compiler.
		/// </summary>
		public _DSamDiaXEvents_ParameterActionCalledEvent(int lActionId, int lParameterSetIndex, int lParameterIndex, int lParameterArrayIndex, string lpstrData)
		{
			this.lActionId = lActionId;
			this.lParameterSetIndex = lParameterSetIndex;
			this.lParameterIndex = lParameterIndex;
			this.lParameterArrayIndex = lParameterArrayIndex;
			this.lpstrData = lpstrData;
		}
	}

	public class _DSamDiaXEvents_FibexSignalsValueChangedEvent 
	{
		/// <summary>
		/// Typed as object, so a handler must cast it to the concrete type it expects; the field
		/// keeps the reference that was passed in, not a copy, so changes made through either
		/// reference are seen through both.
		/// </summary>
		public object changedSignals;

		public _DSamDiaXEvents_FibexSignalsValueChangedEvent(object changedSignals)
		{
			this.changedSignals = changedSignals;
		}
	}

	public class _DSamDiaXEvents_BaudrateDetectedEvent 
	{
		public int lState;
		public int lBaudrate;

		/// <summary>
		/// lState comes before lBaudrate, and both are int, so a swapped call compiles and stores
		/// each value in the other field.
		/// </summary>
		public _DSamDiaXEvents_BaudrateDetectedEvent(int lState, int lBaudrate)
		{
			this.lState = lState;
			this.lBaudrate = lBaudrate;
		}
	}

	public class _DSamDiaXEvents_BusLoadReceivedEvent 
	{
		public ulong absTimeStamp;
		public float fBusLoad;

		public _DSamDiaXEvents_BusLoadReceivedEvent(ulong absTimeStamp, float fBusLoad)
		{
			this.absTimeStamp = absTimeStamp;
			this.fBusLoad = fBusLoad;
		}
	}

	public class _DSamDiaXEvents_BusDataEvent 
	{
		public object busDataCollection;

		public _DSamDiaXEvents_BusDataEvent(object busDataCollection)
		{
			this.busDataCollection = busDataCollection;
		}
	}

	/// <summary>
	/// pbDisableChange goes back to the control after the handlers ran, so a handler can refuse the change.
	/// </summary>
	public class _DSamDiaXEvents_KeyParameterChangingEvent 
	{
		public int lBus;
		public int lChannel;
		public int lFunction;
		public int lProtocol;
		public int lInstance;
		public int pbDisableChange;

		public _DSamDiaXEvents_KeyParameterChangingEvent(int lBus, int lChannel, int lFunction, int lProtocol, int lInstance, int pbDisableChange)
		{
			this.lBus = lBus;
			this.lChannel = lChannel;
			this.lFunction = lFunction;
			this.lProtocol = lProtocol;
			this.lInstance = lInstance;
			this.pbDisableChange = pbDisableChange;
		}
	}

	/// <summary>
	/// Each delegate is its own type even where the signatures look alike, so a method whose second
	/// parameter matches the holder can be subscribed, but an instance of one delegate type cannot
	/// be assigned to another.
	/// </summary>
	public delegate void _DSamDiaXEvents_BaudrateDetectedEventHandler(object sender, _DSamDiaXEvents_BaudrateDetectedEvent e);
	public delegate void _DSamDiaXEvents_BlocksequencerErrorEventHandler(object sender, _DSamDiaXEvents_BlocksequencerErrorEvent e);
	public delegate void _DSamDiaXEvents_BlocksequencerStartedEventHandler(object sender, _DSamDiaXEvents_BlocksequencerStartedEvent e);
	public delegate void _DSamDiaXEvents_BlocksequencerStatusChangedEventHandler(object sender, _DSamDiaXEvents_BlocksequencerStatusChangedEvent e);
	public delegate void _DSamDiaXEvents_BlocksequencerStoppedEventHandler(object sender, _DSamDiaXEvents_BlocksequencerStoppedEvent e);
	/// <summary>
	/// With several subscribers, handlers run in the order they subscribed on the shared holder, so
	/// the last one to write pstrReturnData or pbStopBlocksequencer decides what the raiser reads.
	/// </summary>
	public delegate void _DSamDiaXEvents_BlocksequencerUserEventEventHandler(object sender, _DSamDiaXEvents_BlocksequencerUserEventEvent e);
	public delegate void _DSamDiaXEvents_BusDataEventHandler(object sender, _DSamDiaXEvents_BusDataEvent e);
	public delegate void _DSamDiaXEvents_BusDataDetectedEventHandler(object sender, _DSamDiaXEvents_BusDataDetectedEvent e);
	public delegate void _DSamDiaXEvents_BusLoadReceivedEventHandler(object sender, _DSamDiaXEvents_BusLoadReceivedEvent e);
	public delegate void _DSamDiaXEvents_CanDeviceChangedEventHandler(object sender, _DSamDiaXEvents_CanDeviceChangedEvent e);
	public delegate void _DSamDiaXEvents_CommStartedEventHandler(object sender, _DSamDiaXEvents_CommStartedEvent e);
	public delegate void _DSamDiaXEvents_CommStoppedEventHandler(object sender, _DSamDiaXEvents_CommStoppedEvent e);
	public delegate void _DSamDiaXEvents_DataReceivedEventHandler(object sender, _DSamDiaXEvents_DataReceivedEvent e);
	public delegate void _DSamDiaXEvents_DeviceChangedEventHandler(object sender, _DSamDiaXEvents_DeviceChangedEvent e);
	public delegate void _DSamDiaXEvents_ECUParameterChangedEventHandler(object sender, _DSamDiaXEvents_ECUParameterChangedEvent e);
	/// <summary>
	/// A handler for this delegate receives changedSignals as object and does the cast described on
	/// that class.
	/// </summary>
	public delegate void _DSamDiaXEvents_FibexSignalsValueChangedEventHandler(object sender, _DSamDiaXEvents_FibexSignalsValueChangedEvent e);
	public delegate void _DSamDiaXEvents_HardwareDetectionFinishedEventHandler(object sender, _DSamDiaXEvents_HardwareDetectionFinishedEvent e);
	public delegate void _DSamDiaXEvents_KeyParameterChangingEventHandler(object sender, _DSamDiaXEvents_KeyParameterChangingEvent e);
	public delegate void _DSamDiaXEvents_ParameterActionCalledEventHandler(object sender, _DSamDiaXEvents_ParameterActionCalledEvent e);
	public delegate void _DSamDiaXEvents_ParameterChangedEventHandler(object sender, _DSamDiaXEvents_ParameterChangedEvent e);
	public delegate void _DSamDiaXEvents_ParameterFilenameChangedEventHandler(object sender, _DSamDiaXEvents_ParameterFilenameChangedEvent e);
	/// <summary>
	/// The status text arrives in the holder exactly as it was given to the constructor and may be
	/// null.
	/// </summary>
	public delegate void _DSamDiaXEvents_ProgressEventHandler(object sender, _DSamDiaXEvents_ProgressEvent e);
	public delegate void _DSamDiaXEvents_RemoteNotifyEventHandler(object sender, _DSamDiaXEvents_RemoteNotifyEvent e);
	public delegate void _DSamDiaXEvents_ShowParameterDialogEventHandler(object sender, _DSamDiaXEvents_ShowParameterDialogEvent e);
	/// <summary>
	/// Both message strings are stored unchecked, so a handler that shows them should expect null
	/// or empty text.
	/// </summary>
	public delegate void _DSamDiaXEvents_StatusMessageEventHandler(object sender, _DSamDiaXEvents_StatusMessageEvent e);
}
