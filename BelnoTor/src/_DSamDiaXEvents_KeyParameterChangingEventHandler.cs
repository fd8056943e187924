/*
 * Key parameter changing handler; a value it assigns to the ref pbDisableChange goes back to the
 * caller.
 */
namespace BelnoTor
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DSamDiaXEvents_KeyParameterChangingEventHandler(int lBus, int lChannel, int lFunction, int lProtocol, int lInstance, ref int pbDisableChange);
}
