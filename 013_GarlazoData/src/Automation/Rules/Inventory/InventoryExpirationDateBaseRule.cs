using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// A base class for the date expiration rules
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public abstract class InventoryExpirationDateBaseRule : InventoryBaseRule
    {
        /// <summary>
        /// Days, each item is a value (in days) from the begining of the warning
        /// It's configurable by the server.
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int[] Days { get; set; }
    }
}
