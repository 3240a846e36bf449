/*
 * Holds a scanner's process identifier, which callers can read through a get-only property.
 */
using System;

namespace Garlazo.SystemMonitor
{
    public class Scanner
    {
        UInt32 m_processId; // Scanner process identifier.

        public UInt32 ProcessId
        {
            get
            {
                return m_processId;
            }
        }
    }

}
