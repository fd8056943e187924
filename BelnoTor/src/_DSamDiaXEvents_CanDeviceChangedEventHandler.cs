/*
 * Delegate for a CAN device change, passing the device as an int.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_CanDeviceChangedEventHandler(int lCanDevice);
}
