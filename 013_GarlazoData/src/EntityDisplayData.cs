using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// An entity (user, inventory item, issue...) by id with the name it is shown with.
    /// </summary>
    [DataContract]
    public class EntityDisplayData
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        public string DisplayName { get; set; }
    }
}
