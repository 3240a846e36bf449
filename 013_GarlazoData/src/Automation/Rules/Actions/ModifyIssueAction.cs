using System;
using System.Runtime.Serialization;
using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Modify an issue that was found via the rule
    /// </summary>
    [Serializable]
    [DataContract]
    public class ModifyIssueAction : BaseAction
    {
        /// <summary>
        /// Action name
        /// </summary>
        public override string ActionName => AutomationResources.ActionName_ModifyIssue;

        /// <summary>
        /// Parameter to modify. Can be any parameter compatible with the issue
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseParam Param { get; set; }
    }
}
