/*
 * Serializable department summary with id, name and privilege flag, each mapped as a column. The
 * copy constructor fills it through DbRecord's CopyFrom, and ToString gives, for example, "Sales 4
 * True".
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;


namespace Garlazo.Data.Core
{
    [DataContract]
    public class DepartmentDisplayData : DbRecord
    {
        [DataMember(IsRequired = true)][Column] public int Id { get; set; }
        [DataMember(IsRequired = true)][Column] public string Name { get; set; }
        [DataMember(IsRequired = true)][Column] public bool HasPrivileges { get; set; }

        public override string ToString()
        {
            return $"{Name} {Id} {HasPrivileges}";
        }

        public DepartmentDisplayData() { }
        public DepartmentDisplayData(DepartmentDisplayData department)
        {
            CopyFrom(department, false);
        }
    }
}
