/*
 * Read-only pair of a device number and name, set once by the constructor.
 */
namespace Vallario.ServiceTool.SeltavanObject
{
    public class Device
    {
        private int deviceId;
        private string deviceName;

        public Device(int deviceId, string deviceName)
        {
            this.deviceId = deviceId;
            this.deviceName = deviceName;
        }

        public int DeviceId
        {
            get
            {
                // GetDevices fills this from the configuration entry, and SetDevice passes it back
                // to the control as the index.
                return this.deviceId;
            }
        }

        public string DeviceName
        {
            get
            {
                return this.deviceName;
            }
        }
    }
}
