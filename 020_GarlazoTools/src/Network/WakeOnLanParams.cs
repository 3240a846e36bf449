using System.Runtime.Serialization;

namespace Garlazo.Tools.Network
{
    /// <summary>
    /// What WakeOnLan.Send needs, as one object that travels through WCF.
    /// </summary>
    [DataContract]
    public class WakeOnLanParams
    {
        [DataMember]
        public string TargetName { get; set; }
        [DataMember]
        public WakeOnLanMode Mode { get; set; }
        [DataMember]
        public byte[] MacAddress { get; set; }
        [DataMember]
        public int[] Ports { get; set; }
        [DataMember]
        public byte[] Password { get; set; }
        [DataMember]
        public short? Ttl { get; set; }
    }
}
