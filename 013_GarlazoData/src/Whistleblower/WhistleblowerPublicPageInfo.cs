using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    /// <summary>
    /// The public page on which whistleblower issues are reported.
    /// </summary>
    [DataContract]
    public class WhistleblowerPublicPageInfo
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        public string Title { get; set; }

        [DataMember(IsRequired = true)]
        public string Text { get; set; }
    }
}
