using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Execute a script on behalf of the user (<see cref="BaseRule.GarlazoUser"/>). The user must have the <see cref="AccessFlags.Script_Execute"/>
    /// permission.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ExecuteScriptAction : BaseAction
    {
        /// <summary>
        /// Action name
        /// </summary>
        public override string ActionName => AutomationResources.ActionName_ExecuteScript;

        /// <summary>
        /// Script id (db id value). The script must be in the "ready" state in order to be run
        /// via the automation.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IdScript { get; set; }
    }
}
