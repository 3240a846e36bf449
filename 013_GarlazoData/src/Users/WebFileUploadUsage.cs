using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// A file uploaded to the web.
    /// </summary>
    [DataContract]
    public class WebFileUploadUsage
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
