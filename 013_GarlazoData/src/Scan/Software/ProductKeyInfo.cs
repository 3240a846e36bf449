/*
 * Holds one product key found by a scan as a flat record, with one property per column. Column
 * marks each property for the Seldeza data layer, and DataMember lets DataContractSerializer carry
 * it. Because every member is IsRequired, deserialization fails when any of them is absent,
 * although the nullable ones may still carry null.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class ProductKeyInfo : DbRecord
    {
        #region -- Properties--

        [DataMember(IsRequired = true)]
        [Column()]
        public int? Id { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public int? IdScan { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public int? IdComputer { get; set; }

        /// <summary>
        /// Unlike the id columns, Count is not nullable, so an unset value reads 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column()]
        public int Count { get; set; }

        /// <summary>
        /// KeyType is kept as a raw nullable int. ProductKeyData maps it onto ProductKeyType and
        /// treats null as 2.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column()]
        public int? KeyType { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public string ProductKey { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public string ProductId { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public string ProductOriginalKey { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public string Owner { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public string Company { get; set; }

        #endregion

        public ProductKeyInfo()
        {
        }
    }
}
