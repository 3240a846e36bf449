/*
 * Attribute row extended with name, format, description, standard id and dictionary flag columns,
 * plus its own required data member for the binary size.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Attributes
{
    /// <summary>
    /// Атрибут вместе с описанием и размером двоичных данных
    /// </summary>
    [DataContract]
    [KnownType(typeof(AttributeItem))]
    public class AttributeData : AttributeItem
    {
        [DataMember(IsRequired = true)]
        [Column]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Format { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Description { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public Guid? StdId { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public bool? DictionaryAttribute { get; set; }

        /// <summary>
        /// Hides the base BinarySize with new, so the base value is not sent unless
        /// PostReadCollection copies it here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public new long BinarySize { get; set; }

        public AttributeData()
        {
        }

        public AttributeData(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// Lets the base read the row first, then copies the base BinarySize into the hiding
        /// property; returns true whatever the base call returns.
        /// </summary>
        public override bool PostReadCollection(object[] collection, int index)
        {
            base.PostReadCollection(collection, index);
            BinarySize = base.BinarySize;
            return true;
        }
    }
}
