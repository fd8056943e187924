/*
 * Status message handlers take a type, a number, and short and long texts, both marshaled as
 * BSTRs.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_StatusMessageEventHandler(int lType, int lNumber, [MarshalAs(UnmanagedType.BStr)] string lpstrShortMessage, [MarshalAs(UnmanagedType.BStr)] string lpstrLongMessage);
}
