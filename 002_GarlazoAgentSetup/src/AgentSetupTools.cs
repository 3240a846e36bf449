using System.ComponentModel;
using Garlazo.Tools;

namespace Garlazo.Agent.Setup
{
    /// <summary>
    /// Service settings the setup program applies at install time.
    /// </summary>
    public static class AgentSetupTools
    {
        /// <summary>
        /// Makes the service control manager restart the service after each of its first three
        /// failures (one minute apart), resetting the failure count after a day.
        /// </summary>
        public static void SetupRecoveryOptions(string serviceName)
        {
            int? exitCode = GlobalFunctions.ExecuteProcess(
                "sc",
                $"failure \"{serviceName}\" reset= 86400 actions= restart/60000/restart/60000/restart/60000",
                null,
                true);
            if (exitCode.GetValueOrDefault() != 0)
                throw new Win32Exception(exitCode.Value);
        }
    }
}
