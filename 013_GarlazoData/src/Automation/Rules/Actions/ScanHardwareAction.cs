using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Scan for hardware via the agent (an inventory that was found)
    /// </summary>
    [Serializable]
    [DataContract]
    public class ScanHardwareAction : BaseAction
    {
        /// <summary>
        /// Action name
        /// </summary>
        public override string ActionName => AutomationResources.ActionName_ScanHardware;
    }
}
