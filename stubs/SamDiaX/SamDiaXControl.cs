// Stand-in for the bus-interface ActiveX control (a device, which cannot be had here). It offers the
// control's _DSamDiaX with Device and Configuration, the configuration collection of the devices named
// by its creator (numbered from 1), and the connection point of _DSamDiaXEvents: setting Device raises
// DeviceChanged to every advised sink. Members nobody calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using BelnoTor;

namespace SamDiaXStandIn
{
    public class SamDiaXControl : _DSamDiaX, IConnectionPointContainer, IConnectionPoint
    {
        private const int NoConnection = unchecked((int)0x80040200);
        private readonly DeviceList devices;
        private readonly Dictionary<int, _DSamDiaXEvents> sinks = new Dictionary<int, _DSamDiaXEvents>();
        private int nextCookie = 1;
        private int device = (int)SAX_GENERAL.NO_DEVICE_SELECTED;

        public SamDiaXControl(params string[] deviceNames)
        {
            devices = new DeviceList(deviceNames);
        }

        public int Device
        {
            get { return device; }
            set
            {
                device = value;
                foreach (_DSamDiaXEvents sink in new List<_DSamDiaXEvents>(sinks.Values))
                {
                    sink.DeviceChanged(value);
                }
            }
        }

        public SamConfigurationCollection Configuration
        {
            get { return devices; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DSamDiaXEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, NoConnection);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            // A sink that does not implement _DSamDiaXEvents fails this cast with
            // InvalidCastException, whereas a COM connection point answers
            // CONNECT_E_CANNOTCONNECT.
            sinks.Add(pdwCookie, (_DSamDiaXEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("Unknown cookie " + dwCookie, NoConnection);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_DSamDiaXEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public int CommStart() => throw new NotSupportedException();
        public int CommStop() => throw new NotSupportedException();
        public bool CommState() => throw new NotSupportedException();
        public void EditECUParameter() => throw new NotSupportedException();
        public int LoadECUParameter() => throw new NotSupportedException();
        public int SaveECUParameter() => throw new NotSupportedException();
        public int SendBlockString() => throw new NotSupportedException();
        public string RemoteSendUserCommand(ref int lpnCommandNumber, string lpszCommandText) => throw new NotSupportedException();
        public void LogWrite(string lpszMessage) => throw new NotSupportedException();
        public string get_ECUParameterName(int lNumber) => throw new NotSupportedException();
        public string get_ECUParameterFormat(int lNumber) => throw new NotSupportedException();
        public string get_ECUParameterType(int lNumber) => throw new NotSupportedException();
        public bool DetachDriver() => throw new NotSupportedException();
        public string UserFunction(string lpszCommand) => throw new NotSupportedException();
        public string get_DeviceName(int lDevice) => throw new NotSupportedException();
        public void set_DeviceName(int lDevice, string p1) => throw new NotSupportedException();
        public int SendBusBlockString() => throw new NotSupportedException();
        public int Download() => throw new NotSupportedException();
        public void ReInitDevice() => throw new NotSupportedException();
        public int CommStateEx() => throw new NotSupportedException();
        public int EnableBusLoad(int bEnable) => throw new NotSupportedException();
        public int BaudrateMeasurement(int lTimeout) => throw new NotSupportedException();
        public void AboutBox() => throw new NotSupportedException();
    }

    /// <summary>
    /// The configuration collection: First starts the walk over the devices, Next goes on, both give null past the end.
    /// </summary>
    public class DeviceList : SamConfigurationCollection
    {
        private readonly List<DeviceEntry> entries = new List<DeviceEntry>();
        private int position;

        public DeviceList(string[] deviceNames)
        {
            for (int i = 0; i < deviceNames.Length; i++)
            {
                entries.Add(new DeviceEntry(i + 1, deviceNames[i]));
            }
        }

        public SamConfiguration First
        {
            get
            {
                position = 0;
                return Next;
            }
        }

        public SamConfiguration Next
        {
            get { return position < entries.Count ? entries[position++] : null; }
        }

        public int Count
        {
            get { return entries.Count; }
        }

        public bool Add() => throw new NotSupportedException();
        public bool Move(int lDestinationIndex, int lSourceIndex) => throw new NotSupportedException();
        public bool Remove() => throw new NotSupportedException();
        public bool Load() => throw new NotSupportedException();
        public bool Save() => throw new NotSupportedException();
        public bool FirmwareDownload() => throw new NotSupportedException();
        public bool CoFirmwareDownload() => throw new NotSupportedException();
        public bool SelectFilename(int lMode) => throw new NotSupportedException();
        public void Edit() => throw new NotSupportedException();
        public void EditSupportDialog() => throw new NotSupportedException();
        public void EditLicenseDialog(string lpszFilename) => throw new NotSupportedException();
        public void DestroyDialog() => throw new NotSupportedException();
    }

    /// <summary>
    /// One configured device: its number and name.
    /// </summary>
    public class DeviceEntry : SamConfiguration
    {
        public DeviceEntry(int device, string name)
        {
            Device = device;
            Name = name;
        }

        public int Device { get; }

        public string Name { get; }

        public bool FirmwareDownload() => throw new NotSupportedException();
        public bool CoFirmwareDownload() => throw new NotSupportedException();
        public bool Remove() => throw new NotSupportedException();
        public bool BootloaderDownload() => throw new NotSupportedException();
        public bool LicenseFileDownload(string lpszFilename) => throw new NotSupportedException();
        public bool LicenseFileUpload(string lpszFilename) => throw new NotSupportedException();
        public bool DownloadFlashScript(string lpszFlashScriptFile, string lpszVersionInfo) => throw new NotSupportedException();
        public string GetFlashScriptVersionInfo() => throw new NotSupportedException();
        public string GetFirmwareVersionInfo() => throw new NotSupportedException();
        public int IsAvailable() => throw new NotSupportedException();
        public string GetKeyParameterInfo() => throw new NotSupportedException();
    }
}
