/*
 * Database record with two required columns: an attribute template id and its usage counter.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Attributes
{
    /// <summary>
    /// Количество использований шаблона атрибута
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class AttributeUsage : DbRecord
    {
        [DataMember(IsRequired = true)]
        [Column]
        public int IdTemplate { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int Counter { get; set; }
    }
}
