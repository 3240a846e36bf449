using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// An inventory item the logged-in user works on.
    /// </summary>
    [DataContract]
    public class InventoryOfLoggedUser
    {
        [DataMember(IsRequired = true)]
        public int IdInventory { get; set; }

        [DataMember(IsRequired = true)]
        public string InventoryName { get; set; }
    }
}
