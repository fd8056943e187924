/*
 * Bus data detection handlers take three integers and three strings, each marshaled as a COM BSTR.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_BusDataDetectedEventHandler(int lState, int lTimeStamp, int lMessageID, [MarshalAs(UnmanagedType.BStr)] string lpstrHeader, [MarshalAs(UnmanagedType.BStr)] string lpstrData, [MarshalAs(UnmanagedType.BStr)] string lpstrExtendedData);
}
