/*
 * Slim SLA row with id, name, contract, validity range, active flag, company and attachment count.
 * It can be read from the database or built from a full SlaInfo through a constructor or an
 * explicit cast.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    public class SlaSimpleInfo : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string ContractId { get; set; }
        [Column]
        [DataMember(IsRequired = true)]
        public DateTime ValidFrom { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? ValidTo { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public bool? Active { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Company { get; set; }

        /// <summary>
        /// AttachmentCount has no Column attribute. The SlaInfo constructor fills it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int AttachmentCount { get; set; }

        public SlaSimpleInfo() { }

        /// <summary>
        /// Copies the eight shown fields from the full record. Fields that exist only on SlaInfo
        /// are dropped.
        /// </summary>
        public SlaSimpleInfo(SlaInfo slaInfo)
        {
            Id = slaInfo.Id;
            Name = slaInfo.Name;
            ContractId = slaInfo.ContractId;
            ValidFrom = slaInfo.ValidFrom;
            ValidTo = slaInfo.ValidTo;
            Active = slaInfo.Active;
            Company = slaInfo.Company;
            AttachmentCount = slaInfo.AttachmentCount;
        }

        /// <summary>
        /// Enables (SlaSimpleInfo)slaInfo. Each cast builds a new object through the copying
        /// constructor, so the result is not the same instance as the source.
        /// </summary>
        public static explicit operator SlaSimpleInfo(SlaInfo slaInfo)
        {
            return new SlaSimpleInfo(slaInfo);
        }
    }
}
