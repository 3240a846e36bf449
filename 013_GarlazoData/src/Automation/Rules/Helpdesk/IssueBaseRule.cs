using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Helpdesk
{
    /// <summary>
    /// Base rule to work with the helpdesk events
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public abstract class IssueBaseRule : BaseRule
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected IssueBaseRule()
        {}

        /// <summary>
        /// Constraints (rule parameters) for the rule. See <see cref="BaseRule">base rule</see> for more information about constraints
        /// and how they are treated by the automation engine.
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public BaseParam[] Filters { get; set; }

        /// <see cref="BaseRule.HasIssueRelations"/>
        public override bool HasIssueRelations
        {
            // Helpdesk rules relate to an issue unless they override this, as the deletion rule
            // does.
            get
            {
                // Issue-related rules pass the issue id to notification actions.
                return true;
            }
        }

        /// <see cref="BaseRule.SupportsOriginatorNotification"/>
        public override bool SupportsOriginatorNotification
        {
            get
            {
                // All helpdesk rules support notifying the originator unless overridden.
                return true;
            }
        }
    }
}
