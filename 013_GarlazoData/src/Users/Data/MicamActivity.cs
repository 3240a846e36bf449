using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Data
{
    /// <summary>
    /// Use of a microphone or camera by an application.
    /// </summary>
    [DataContract]
    public class MicamActivity
    {
        [DataMember(IsRequired = true)]
        public System.DateTime Time { get; set; }

        [DataMember(IsRequired = true)]
        public string Device { get; set; }

        [DataMember(IsRequired = true)]
        public string Application { get; set; }
    }
}
