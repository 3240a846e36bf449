using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    using Seldeza.Library.Data;

    /// <summary>
    /// Abstract record joining a view to a template by their integer ids; these properties carry no
    /// Column attributes, so subclasses supply the mapping.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public abstract class AttributeViewItem : DbRecord
    {
        [DataMember(IsRequired = true)]
        public abstract int IdView { get; set; }

        [DataMember(IsRequired = true)]
        public abstract int IdTemplate { get; set; }


        public AttributeViewItem() : base()
        {
        }

        public AttributeViewItem(Seldeza.Library.Data.DbEngine engine) : base(engine)
        {
        }        
    }
}
