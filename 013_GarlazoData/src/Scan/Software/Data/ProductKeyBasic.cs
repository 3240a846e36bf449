/*
 * A serializable, flattened product key with its ids, name, key texts and product id, which can be
 * built implicitly from a database key row or from a ProductKeyInfo.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class ProductKeyBasic
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }
        [DataMember(IsRequired = true)]
        public int? IdScan { get; set; }
        [DataMember(IsRequired = true)]
        public int? IdType { get; set; }
        [DataMember(IsRequired = true)]
        public string Name { get; set; }
        [DataMember(IsRequired = true)]
        public string ProductKey { get; set; }
        [DataMember(IsRequired = true)]
        public string ProductId { get; set; }
        [DataMember(IsRequired = true)]
        public string ProductOriginalKey { get; set; }

        #region Operatory
        /// <summary>
        /// Both conversions call ProductKeyBasicTools.ToProductKeyBase; the one from ProductKeyInfo
        /// yields null when its Id or IdScan is unset.
        /// </summary>
        public static implicit operator ProductKeyBasic(Garlazo.Database.Tables.SdaProductKey key) => key.ToProductKeyBase();
        public static implicit operator ProductKeyBasic(ProductKeyInfo keyInfo) => keyInfo.ToProductKeyBase();
        #endregion
    }
}
