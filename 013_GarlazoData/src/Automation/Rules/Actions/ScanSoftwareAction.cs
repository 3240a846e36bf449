using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Scan for software via the agent (an inventory that was found)
    /// </summary>
    [Serializable]
    [DataContract]
    public class ScanSoftwareAction : BaseAction
    {
        /// <summary>
        /// Action name
        /// </summary>
        public override string ActionName => AutomationResources.ActionName_ScanSoftware;

        /// <summary>
        /// Scan template id to tell the agent what to scan for
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IdScanTemplate { get; set; }
    }
}
