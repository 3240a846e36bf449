using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Properties;
using Garlazo.Resource;
using System;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Helpdesk
{
    /// <summary>
    /// Helpdesk change rule. The filters (<see cref="IssueBaseRule.Filters"/> contain parameters that are monitored periodically for the change (the change might be:
    /// from anything to a specific parameter, from anything to anything, etc. and the definition for the change is stored in the <see cref="IssueParameters"/> array.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class IssueChangeRule : IssueBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{1FA8AFA5-D259-4488-80D0-44DA82E4C315}");

        /// <summary>
        /// Constructor
        /// </summary>
        public IssueChangeRule()
        {
            // Sets the type id so a stored rule maps back to this rule type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // Grouped under helpdesk with the change icon.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Helpdesk.UID, AutomationResources.IssueChangeRule_Name,
                AutomationResources.IssueChangeRule_Description, AutomationImages.HelpdeskChange16, typeof(IssueChangeRule));
        }

        /// <summary>
        /// An array of parameter change descriptors that we monitor in <see cref="IssueBaseRule.Filters"/> parameter list.
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public ParamChange[] IssueParameters { get; set; }
    }
}
