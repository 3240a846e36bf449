/*
 * Two data-contract enums list the selection kinds and the value kinds of an attribute, each tied
 * by DatabaseMapping to a table type; every member carries an EnumMember mark and an Alias string.
 */
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Selection type of an enumerated attribute
    /// </summary>
    [DataContract]
    [DatabaseMapping(typeof(CdaAttributeEnumType))]
    public enum AttributeEnumType
    {
        /// <summary>
        /// Alias text can differ from the member name, as "Single Selection" does here.
        /// </summary>
        [EnumMember]
        [Alias("Single Selection")]
        SingleSelection = 1,
        [EnumMember]
        [Alias("Multiple Selection")]
        MultipleSelection = 2,
    }

    /// <summary>
    /// Value type of an attribute
    /// </summary>
    [DataContract]
    [DatabaseMapping(typeof(CdaAttributeType))]
    public enum AttributeType
    {
        [EnumMember]
        [Alias("Logical")]
        Logical = 1,
        [EnumMember]
        [Alias("Integer")]
        Integer = 2,
        [EnumMember]
        [Alias("Real")]
        Real = 3,
        [EnumMember]
        [Alias("Currency")]
        Currency = 4,
        [EnumMember]
        [Alias("Date/Time")]
        DateTime = 5,
        [EnumMember]
        [Alias("String")]
        String = 6,
        [EnumMember]
        [Alias("File")]
        File = 7,
        [EnumMember]
        [Alias("Image")]
        Image = 8,
        /// <summary>
        /// The alias "Integer64" differs from the member name Int64, and the value 9 comes after
        /// Image instead of next to Integer.
        /// </summary>
        [EnumMember]
        [Alias("Integer64")]
        Int64 = 9,
    }
}
