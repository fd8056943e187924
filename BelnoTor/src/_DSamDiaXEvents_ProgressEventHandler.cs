/*
 * Progress handlers take a mode, a progress value and a status text marshaled as a BSTR.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_ProgressEventHandler(int lMode, int lProgress, [MarshalAs(UnmanagedType.BStr)] string lpstrStatustext);
}
