/*
 * Database-mapped summary of one software suite's usage: id, icon id, name, publisher, version,
 * category and count. A copy constructor backs Clone.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class SuiteUsageSimpleInfo : DbRecord, ICloneable
    {
        [Column(), DataMember(IsRequired = true)]
        public int? Id { get; set; }
        [Column(), DataMember(IsRequired = true)]
        public int? IdIcon { get; set; }
        [Column(), DataMember(IsRequired = true)]
        public string Name { get; set; }
        [Column(), DataMember(IsRequired = true)]
        public string Publisher { get; set; }
        [Column(), DataMember(IsRequired = true)]
        public string Version { get; set; }
        [Column(), DataMember(IsRequired = true)]
        public string Category { get; set; }
        [Column(), DataMember(IsRequired = true)]
        public int Count { get; set; }

        public SuiteUsageSimpleInfo() { }

        /// <summary>
        /// Copies only the seven declared properties; the DbRecord base comes from its
        /// parameterless constructor, so any engine or state in the source is not carried over.
        /// Strings are shared by reference.
        /// </summary>
        public SuiteUsageSimpleInfo(SuiteUsageSimpleInfo record)
        {
            Id = record.Id;
            IdIcon = record.IdIcon;
            Name = record.Name;
            Publisher = record.Publisher;
            Version = record.Version;
            Category = record.Category;
            Count = record.Count;
        }

        /// <summary>
        /// Returns object as ICloneable requires, so callers cast the result back to
        /// SuiteUsageSimpleInfo.
        /// </summary>
        public object Clone()
        {
            return new SuiteUsageSimpleInfo(this);
        }
    }
}
