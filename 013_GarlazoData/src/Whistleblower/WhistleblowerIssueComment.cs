using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    /// <summary>
    /// A comment of a whistleblower issue as the reporter sees it.
    /// </summary>
    [DataContract]
    public class WhistleblowerIssueComment
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        public System.DateTime CreationTime { get; set; }

        [DataMember(IsRequired = true)]
        public string Text { get; set; }

        [DataMember(IsRequired = true)]
        public bool FromReporter { get; set; }
    }
}
