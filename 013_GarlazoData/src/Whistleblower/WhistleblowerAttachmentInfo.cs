using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    /// <summary>
    /// A file a reporter attaches to a whistleblower issue.
    /// </summary>
    [DataContract]
    public class WhistleblowerAttachmentInfo
    {
        [DataMember(IsRequired = true)]
        public string FileName { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] Data { get; set; }
    }
}
