using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// An anchor in a document text that opens an element (an inventory item, user, issue...) by id.
    /// </summary>
    [DataContract]
    public class OpenElementAnchorData
    {
        [DataMember(IsRequired = true)] public string Anchor { get; set; }

        [DataMember(IsRequired = true)] public string ElementType { get; set; }

        [DataMember(IsRequired = true)] public int IdElement { get; set; }
    }
}
