namespace Garlazo.DirectPCCommon
{
    /// <summary>
    /// How a client connection is secured; the client sends it as the first byte of the connection.
    /// </summary>
    public enum ConnectionMode : byte
    {
        /// <summary>
        /// Unencrypted.
        /// </summary>
        Plain = 0,
        /// <summary>
        /// Windows authentication (NegotiateStream) with the current user's credentials.
        /// </summary>
        AuthenticateLocal = 1,
        /// <summary>
        /// Windows authentication (NegotiateStream) with given credentials.
        /// </summary>
        AuthenticateSpecific = 2,
        /// <summary>
        /// SSL without client certificate; the agent's certificate is named after its UID.
        /// </summary>
        AnonymousSSL = 3
    }
}
