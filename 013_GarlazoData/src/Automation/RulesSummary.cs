/*
 * Maps each event category to a summary row that holds a category id and the count of rules in it.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Automation
{
    [DataContract]
    public class RulesSummary
    {
        /// <summary>
        /// The two properties are both data members and database columns, so one row shape serves
        /// for reading and for sending.
        /// </summary>
        [DataContract]
        public class Item : DbRecord
        {
            [DataMember(IsRequired = true)]
            [Column]
            public int IdCategory { get; set; }

            [DataMember(IsRequired = true)]
            [Column]
            public int RuleCount { get; set; }
        }

        /// <summary>
        /// A public field rather than a property; it is still serialized because it carries the
        /// DataMember attribute.
        /// </summary>
        [DataMember(IsRequired = true)] public Dictionary<EventCategory, Item> SummaryMap;
    }
}
