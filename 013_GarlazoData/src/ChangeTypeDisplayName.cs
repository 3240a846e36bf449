using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// A change type id with its display name.
    /// </summary>
    [DataContract]
    public class ChangeTypeDisplayName
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        public string DisplayName { get; set; }
    }
}
