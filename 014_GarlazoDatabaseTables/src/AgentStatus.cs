using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Authorization status of an agent
    /// </summary>
    [DatabaseMapping(typeof(UmgAgentStatus), PreventDeleteUnused = false)]
    public enum AgentStatus
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero value matches no status.
        /// </summary>
        NotAuthorized = 1,
        Authorized = 2,
        Denied = 3,
    }
}
