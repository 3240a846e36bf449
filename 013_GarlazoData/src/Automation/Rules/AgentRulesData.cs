/*
 * Packs a set of rules together with a 64-bit hash into one data contract, and both members are
 * required. Rules is typed as BaseRule, so the KnownType list on BaseRule decides which concrete
 * rule classes the array can carry through serialization.
 */
using System.Xml.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Automation.Rules.Actions;
using Garlazo.Data.Automation.Rules.General;
using Garlazo.Data.Automation.Rules.Helpdesk;
using Garlazo.Data.Automation.Rules.Inventory;
using Garlazo.Data.Automation.Rules.Licenses;
using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Automation.Rules.Software;
using Garlazo.Data.Automation.Rules.Users;
using Garlazo.Data.Security;
using Garlazo.Database.Tables;
using Garlazo.Resource;
using static Garlazo.Tools.TimeRangeSchedule;
using Garlazo.Tools.XmlSerialization;
using System.Runtime.Serialization;
using Garlazo.Tools;

namespace Garlazo.Data.Automation.Rules
{
    [DataContract]
    public class AgentRulesData
    {
        [DataMember(IsRequired = true)]
        public BaseRule[] Rules { get; set; }

        [DataMember(IsRequired = true)]
        public long RulesHash{ get; set; }
    }
}
