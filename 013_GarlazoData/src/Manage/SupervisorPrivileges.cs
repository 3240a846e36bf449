/*
 * A serialized record of a supervisor's access settings. It combines the group, login and enabled
 * state with department grants, per-plugin role grants and three flags. Every member is marked
 * required, so a payload that lacks any of them fails to deserialize.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Manage
{
    [DataContract]
    public class SupervisorPrivileges
    {
        [DataMember(IsRequired = true)]
        public UserGroup UserGroup { get; set; }

        [DataMember(IsRequired = true)]
        public string Login { get; set; }

        [DataMember(IsRequired = true)]
        public bool AccountEnabled { get; set; }

        [DataMember(IsRequired = true)]
        public HashSet<int> Departments { get; set; }

        /// <summary>
        /// Keyed by plugin type. Each set holds role Guids, such as the Id values that UserRoles
        /// defines.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Dictionary<PluginType, HashSet<Guid>> Roles { get; set; }

        [DataMember(IsRequired = true)]
        public bool ADO { get; set; }

        [DataMember(IsRequired = true)]
        public bool ABI { get; set; }

        [DataMember(IsRequired = true)]
        public bool ASI { get; set; }
    }
}
