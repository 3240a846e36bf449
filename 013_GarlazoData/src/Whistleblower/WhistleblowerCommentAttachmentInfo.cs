using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    /// <summary>
    /// A file attached to a comment of a whistleblower issue.
    /// </summary>
    [DataContract]
    public class WhistleblowerCommentAttachmentInfo
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        public int IdComment { get; set; }

        [DataMember(IsRequired = true)]
        public string FileName { get; set; }
    }
}
