/*
 * Lists the ways a Wake-on-LAN packet can be addressed.
 */
namespace Garlazo.Tools.Network
{
    public enum WakeOnLanMode
    {
        Broadcast,
        Unicast,
        DirectedBroadcast,
        Auto
    }
}
