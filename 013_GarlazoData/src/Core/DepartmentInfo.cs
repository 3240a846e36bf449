/*
 * A CorDepartment extended with its basis rates, work times and category scores as serializable
 * lists. The copy constructor fills only the inherited fields, so the three lists stay null until
 * assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Core
{
    [DataContract]
    [KnownType(typeof(CorDepartment))]
    public class DepartmentInfo : CorDepartment
    {
        public DepartmentInfo() { }

        public DepartmentInfo(CorDepartment department)
        {
            CopyFrom(department, false);
        }

        [DataMember(IsRequired = true)]
        public List<BasisRate> BasisRate { get; set; }

        [DataMember(IsRequired = true)]
        public List<WorkTime> WorkTime { get; set; }

        [DataMember(IsRequired = true)]
        public List<UsmCategoryScoreDepartment> CategoryScore { get; set; }
    }
}
