/*
 * Remote notification handlers take three integer commands and a command text marshaled as a BSTR.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_RemoteNotifyEventHandler(int nCommand1, int nCommand2, int nCommand3, [MarshalAs(UnmanagedType.BStr)] string lpszCommandText);
}
