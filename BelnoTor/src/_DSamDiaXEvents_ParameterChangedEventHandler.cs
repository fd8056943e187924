/*
 * Delegate for a parameter change, passing a state, set id, parameter id and array index.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_ParameterChangedEventHandler(int lState, int lParameterSetId, int lParameterId, int lParameterArrayIndex);
}
