using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Data
{
    /// <summary>
    /// Time spent on one web page.
    /// </summary>
    [DataContract]
    public class WebPageSimpleUsage
    {
        [DataMember(IsRequired = true)]
        public string Url { get; set; }

        [DataMember(IsRequired = true)]
        public long Time { get; set; }
    }
}
