/*
 * Holds one attribute dictionary row as a serializable record. Each property has a data-contract
 * member mark and a Column attribute that pairs it with a column name and a DbDataType. Convert<T>
 * copies the row into a new instance of a derived type.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Attribute Dictionary Items
    /// </summary>
    [DataContract]
    [KnownType(typeof(StandardizedRecord))]
    public class AttributeDictionaryItem : StandardizedRecord
    {
        #region Base Properties

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        public virtual int Id { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdTemplate", DbDataType.Int)]
        public virtual int IdTemplate { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Value", DbDataType.String)]
        public virtual string Value { get; set; }

        /// <summary>
        /// IsRequired means the member must appear in serialized data, but the value itself may
        /// still be null, as with Lcid.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdValueType", DbDataType.Int)]
        public virtual int? IdValueType { get; set; }

        [DataMember(IsRequired = true)]
        [Column("TypeData", DbDataType.String)]
        public virtual string TypeData { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Lcid", DbDataType.Int)]
        public virtual int? Lcid { get; set; }

        #endregion Base Properties

        #region Initialization

        public AttributeDictionaryItem()
        {
        }

        public AttributeDictionaryItem(DbEngine engine) : base(engine)
        {
        }

        #endregion Initialization

        #region Public methods

        /// <summary>
        /// Builds a T through its parameterless constructor and copies the six column values and
        /// Engine onto it, so a base item can be turned into a derived subtype. The source object
        /// is not modified.
        /// </summary>
        public T Convert<T>() where T : AttributeDictionaryItem, new()
        {
            T difference = new T
            {
                Id = this.Id,
                IdTemplate = this.IdTemplate,
                Value = this.Value,
                IdValueType = this.IdValueType,
                TypeData = this.TypeData,
                Lcid = this.Lcid,
                Engine = this.Engine,
            };

            return difference;
        }

        #endregion Public methods
    }
}
