/*
 * Delegate for a parameter action, passing an action id, three indices and a data string marshaled
 * as a BSTR.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_ParameterActionCalledEventHandler(int lActionId, int lParameterSetIndex, int lParameterIndex, int lParameterArrayIndex, [MarshalAs(UnmanagedType.BStr)] string lpstrData);
}
