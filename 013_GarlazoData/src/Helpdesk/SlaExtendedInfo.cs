/*
 * Extends SlaInfo with the custom attribute values owned by that SLA. The copy constructor starts
 * from the base copy and then copies the joined display fields. The second constructor also
 * filters a shared attribute list down to the entries for this SLA.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Attributes;
using Garlazo.Database.Tables;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    [KnownType(typeof(SlaInfo))]
    [KnownType(typeof(AttributeData))]
    [KnownType(typeof(AttributeType))]
    public class SlaExtendedInfo : SlaInfo
    {
        public SlaExtendedInfo() { }

        [DataMember(IsRequired = true)]
        public List<AttributeData> Attributes { get; set; }


        /// <summary>
        /// Copies the company, department, plan, user and count fields from the source after
        /// base(item) has run.
        /// </summary>
        public SlaExtendedInfo(SlaInfo item) : base(item)
        {
            ParentName = item.ParentName;
            AttachmentCount = item.AttachmentCount;
            NoteCount = item.NoteCount;
            
            Company = item.Company;
            ParentName = item.ParentName;
            Department = item.Department;
            SupportPlan = item.SupportPlan;

            UserCreated = item.UserCreated;
            UserUpdated = item.UserUpdated;
            UserArchived = item.UserArchived;

        }

        public SlaExtendedInfo(SlaInfo item, List<AttributeData> attributes) : this(item)
        {
            UpdateData(attributes);
        }
        private void UpdateData(List<AttributeData> attributes)
        {
            // Keeps only the attributes whose IdOwner equals this SLA's Id. For example, owners 3,
            // 5 and 3 with Id 3 keep two entries. The Id comes from the copy, so the filter has to
            // run after the constructor chain.
            this.Attributes = attributes.Where(att => att.IdOwner == Id).ToList();
        }

    }
}
