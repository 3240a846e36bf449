/*
 * Groups per-rule event counts by event category. SummaryMap maps each category to an array of
 * Item rows, and AllRulesIds carries a separate list of rule ids. Each Item is a database record
 * whose columns hold a category id, an optional rule id and rule type uid, the rule name and the
 * event count. All of these members are required in the data contract.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Automation
{
    [DataContract]
    public class EventsSummary
    {
        [DataMember(IsRequired = true)]
        public Dictionary<EventCategory, Item[]> SummaryMap;

        [DataMember(IsRequired = true)]
        public int[] AllRulesIds;

        [DataContract]
        public class Item : DbRecord
        {
            public static readonly Guid DeletedRulesUID = new Guid("{FB647237-3826-4D44-A1C9-4A90BC46AFFE}");
            public static readonly Guid OtherRulesUID = new Guid("{293DC8E8-C375-4C7B-8FF0-5CD4A200DCA0}");

            [DataMember(IsRequired = true), Column]
            public int IdCategory {get;set;}

            /// <summary>
            /// IdRule and RuleTypeUID are nullable, so a row can carry a name and a count with no
            /// rule id or type attached.
            /// </summary>
            [DataMember(IsRequired = true), Column]
            public int? IdRule { get; set; }

            [DataMember(IsRequired = true), Column]
            public Guid? RuleTypeUID { get; set; }

            [DataMember(IsRequired = true), Column]
            public string RuleName { get; set; }

            [DataMember(IsRequired = true), Column]
            public int EventCount { get; set; }
        }
    }
}
