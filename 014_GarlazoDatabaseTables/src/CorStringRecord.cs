/*
 * Abstract record base that maps one table row, an integer key plus StdId, Lcid and Value columns,
 * through column attributes, and exposes the same properties as required members for data-contract
 * serialization.
 */
namespace Garlazo.Database.Tables
{
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    [KnownType(typeof(DbRecord))]
    public abstract class CorStringRecord : DbRecord
    {
        /// <summary>
        /// Id carries both the Identity and PrimaryKey markers, so it is the row's key column.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        public virtual int Id { get; set; }

        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        public virtual Guid StdId { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Lcid", DbDataType.Int)]
        [NotNull]
        public virtual int Lcid { get; set; }

        /// <summary>
        /// Value is mapped as VarChar and marked NotNull, whereas StdId has no NotNull marker.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Value", DbDataType.VarChar)]
        [NotNull]
        public virtual string Value { get; set; }

        #region Constructors
        public CorStringRecord() : base() { }
        public CorStringRecord(DbEngine engine) : base(engine) { }
        #endregion
    }
}
