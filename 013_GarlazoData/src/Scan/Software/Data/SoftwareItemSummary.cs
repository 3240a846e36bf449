/*
 * Carries a set of counts for one software item over the data contract: installations, copies,
 * per-computer counts, balance, and counts for multiple, upgrade and downgrade assignment. It has
 * no logic, so each value is exactly what the producer set. Every member is marked as required.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class SoftwareItemSummary
    {
        [DataMember(IsRequired = true)]
        public int Installations
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int Copies
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so a per-computer count can be absent; this one and RealCountPerComputer are
        /// the only members that can be null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int? CountPerComputer
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int? RealCountPerComputer
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int Balance
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int MultipleAssignment
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int UsedAsUpgrade
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int UsedAsDowngrade
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int AssignedFromDowngrade
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public int AssignedFromUpgrade
        {
            get;
            set;
        }
    }
}
