/*
 * A required pair of integers that matches a volume serial with its privilege value.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Datalook
{
    [DataContract]
    public class IndividualVolumePrivileges
    {
        [DataMember(IsRequired = true)]
        public int VolumeSerial { get; set; }

        [DataMember(IsRequired = true)]
        public int Privileges { get; set; }
    }
}
