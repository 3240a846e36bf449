using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// How many Windows update operations ended with one result.
    /// </summary>
    [DataContract]
    public class WindowsUpdateOperationResultCount
    {
        [DataMember(IsRequired = true)]
        public int IdResult { get; set; }

        [DataMember(IsRequired = true)]
        public string ResultName { get; set; }

        [DataMember(IsRequired = true)]
        public int Count { get; set; }
    }
}
