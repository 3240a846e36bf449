using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// A file downloaded from the web.
    /// </summary>
    [DataContract]
    public class WebFileDownloadUsage
    {
        /// <summary>
        /// IsRequired makes deserialization fail when Time, Url or FileName is absent from the
        /// payload.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.DateTime Time { get; set; }

        [DataMember(IsRequired = true)]
        public string Url { get; set; }

        [DataMember(IsRequired = true)]
        public string FileName { get; set; }
    }
}
