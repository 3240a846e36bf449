using Garlazo.Data.Manage;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// An authorized agent together with the computer it runs on.
    /// </summary>
    [DataContract]
    public class AuthorizedAgentData
    {
        [DataMember(IsRequired = true)]
        public AgentInformation AgentData { get; set; }

        [DataMember(IsRequired = true)]
        public InventoryDisplayData ComputerData { get; set; }
    }
}
