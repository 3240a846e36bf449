/*
 * Session connection states numbered implicitly from 0 to 9 in declaration order, so inserting or
 * reordering members changes their integer values.
 */
using System;

namespace Garlazo.Data.Users
{
    [Serializable]
    public enum WtsConnectStateClass
    {
        WTSActive, // 00 0
        WTSConnected, // 01 1
        WTSConnectQuery, // 02 2
        WTSShadow, // 03 3
        WTSDisconnected, // 04 4
        WTSIdle, // 05 5
        WTSListen, // 06 6
        WTSReset, // 07 7
        WTSDown, // 08 8
        WTSInit // 09 9
    }
}
