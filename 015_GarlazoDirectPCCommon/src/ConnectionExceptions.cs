using System;

namespace Garlazo.DirectPCCommon
{
    /// <summary>
    /// The agent closed the connection during the SSL handshake.
    /// </summary>
    public class SSLRejectedException : Exception
    {
        public SSLRejectedException(Exception innerException)
            : base("The remote computer rejected the SSL connection.", innerException)
        {
        }
    }

    /// <summary>
    /// The agent's certificate is not the one of the expected agent UID.
    /// </summary>
    public class AgentUIDMismatchException : Exception
    {
        public AgentUIDMismatchException(Exception innerException)
            : base("The remote computer is not the expected agent.", innerException)
        {
        }
    }
}
