using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// A device connected to or removed from a computer.
    /// </summary>
    [DataContract]
    public class DeviceChange
    {
        [DataMember(IsRequired = true)]
        public System.DateTime Time { get; set; }

        [DataMember(IsRequired = true)]
        public int IdType { get; set; }

        [DataMember(IsRequired = true)]
        public string Device { get; set; }
    }
}
