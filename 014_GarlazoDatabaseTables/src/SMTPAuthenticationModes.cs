namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Authentication mode of the outgoing mail server
    /// </summary>
    public enum SMTPAuthenticationModes
    {
        /// <summary>
        /// Zero default: reuses the incoming mail server credentials.
        /// </summary>
        UseIncomingMailServerCredentials = 0,
        UseCustomCredentials = 1,
        None = 2,
    }
}
