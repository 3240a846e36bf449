/*
 * Mirrors EventReport for notifications: an array of UserNotification items plus two dictionaries
 * keyed by int, one of originator display data and one of rules. All three members are required in
 * the data contract.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using Garlazo.Data.Automation.Rules;
using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Core;
using Garlazo.Data.Core.User;
using Garlazo.Data.Security;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Automation
{
    [DataContract]
    public class UserNotificationReport 
    {
        [DataMember(IsRequired = true)]
        public UserNotification[] Notifications { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, UserDisplayDataPrivileges> Originators { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, AmnRule> Rules { get; set; }
    }
}
