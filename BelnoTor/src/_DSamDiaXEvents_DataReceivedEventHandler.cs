/*
 * Delegate for received data, passing the block length as an int.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_DataReceivedEventHandler(int lBlockLen);
}
