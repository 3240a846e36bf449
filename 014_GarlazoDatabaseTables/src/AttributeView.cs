/*
 * Defines a serializable, database-mapped view record holding an id, name, description and icon.
 * Convert copies these columns, StdId and Engine into a new instance of another concrete subclass,
 * sharing the Icon array rather than cloning it. ToString returns just the name.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    [DataContract]
    [KnownType(typeof(StandardizedRecord))]
    public abstract class AttributeView : StandardizedRecord
    {
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        public virtual int Id { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 250)]
        public virtual string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        public virtual string Description { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.Binary)]
        public virtual byte[] Icon { get; set; }

        public AttributeView() : base()
        {
        }

        public AttributeView(Seldeza.Library.Data.DbEngine engine) : base(engine)
        {
        }

        public T Convert<T>() where T : AttributeView, new()
        {
            T temp = new T();

            temp.Id = Id;
            temp.StdId = StdId;
            temp.Name = Name;
            temp.Description = Description;
            temp.Icon = Icon;            
            temp.Engine = this.Engine;
            return temp;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
