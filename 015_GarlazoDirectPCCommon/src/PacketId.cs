using System;

namespace Garlazo.DirectPCCommon
{
    /// <summary>
    /// Identifies a packet and its meaning; the high bits are flags.
    /// </summary>
    [Flags]
    public enum PacketId
    {
        CreateNewSession = 1,
        RequestRemoteControl = 2,
        SecureAttention = 3,
        SimulatedClick = 4,

        /// <summary>
        /// The packet answers a request with an exception: its data is object[] { message, exception }.
        /// </summary>
        Flags_Exception = 0x40000000
    }
}
