/*
 * Describes the agent bound to one inventory item as a database record: agent and inventory
 * identifiers, agent UID and SID, last online time, status, version and the ids of the features
 * the agent uses. Every member is marked required for data contract serialization, so each must be
 * present in the payload even when its value is null.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    public class InventoryAgentInfo : DbRecord
    {
        [DataMember(IsRequired = true)]
        [Column]
        public int AgentId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int InventoryId
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public Guid? AgentUID
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column(128)]
        public string AgentSID
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        [Utc]
        public DateTime? AgentLastOnlineTime
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int? AgentIdStatus
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column(32)]
        public string AgentVersion
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public string AgentStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Has no Column attribute, so it is serialized but not mapped to a database column.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] UsedFeatureIds
        {
            get;
            set;
        }
    }
}
