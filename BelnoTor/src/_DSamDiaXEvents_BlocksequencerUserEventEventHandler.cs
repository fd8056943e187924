/*
 * Delegate signature for the block sequencer user event, taking a row, a command, a format string
 * and ten string parameters.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// All strings marshal as COM BSTRs, and values a handler assigns to the two ref parameters go
    /// back to whoever raised the event.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_BlocksequencerUserEventEventHandler(int lRow, int lCommand, [MarshalAs(UnmanagedType.BStr)] string lpstrFormat, [MarshalAs(UnmanagedType.BStr)] string lpstrParam1, [MarshalAs(UnmanagedType.BStr)] string lpstrParam2, [MarshalAs(UnmanagedType.BStr)] string lpstrParam3, [MarshalAs(UnmanagedType.BStr)] string lpstrParam4, [MarshalAs(UnmanagedType.BStr)] string lpstrParam5, [MarshalAs(UnmanagedType.BStr)] string lpstrParam6, [MarshalAs(UnmanagedType.BStr)] string lpstrParam7, [MarshalAs(UnmanagedType.BStr)] string lpstrParam8, [MarshalAs(UnmanagedType.BStr)] string lpstrParam9, [MarshalAs(UnmanagedType.BStr)] string lpstrParam10, [MarshalAs(UnmanagedType.BStr)] ref string pstrReturnData, ref bool pbStopBlocksequencer);
}
