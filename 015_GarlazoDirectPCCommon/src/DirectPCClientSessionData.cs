namespace Garlazo.DirectPCCommon
{
    /// <summary>
    /// What a Direct PC client tells the agent about itself when it opens a session.
    /// </summary>
    public class DirectPCClientSessionData
    {
        public string ClientMachineName { get; set; }
        public string UserSID { get; set; }
        public bool UserIsAdmin { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// Kind of session (stored as dpcSession.SessionKind).
        /// </summary>
        public int SessionKind { get; set; }
    }
}
