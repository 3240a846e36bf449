/*
 * Bundles an array of events with two dictionaries keyed by int, one holding originator display
 * data and one holding rules, into a single data contract whose three members are all required.
 */
using Garlazo.Data.Automation.Rules;
using Garlazo.Data.Core.User;
using Garlazo.Database.Tables;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Automation
{
    [DataContract]
    public class EventReport
    {
        [DataMember(IsRequired = true)]
        public AmnEvent[] Events { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, UserDisplayDataPrivileges> Originators { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, AmnRule> Rules { get; set; }
    }
}
