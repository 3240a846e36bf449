/*
 * Record for one computer's system drive free space, built on DbRecord and exposed as a data
 * contract. IdComputer and Value carry Column attributes, with IdComputer also marked NotNull; the
 * other members are data members only. Value is a column but not a DataMember, so it is not
 * carried when the record travels as a data contract.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Database;
using Garlazo.Database.Tables;
using Seldeza.Library.Data;

namespace Garlazo.Data.Scan.Hardware
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class SysDriveFreeSpaceInfo : DbRecord
    {
        [DataMember(IsRequired = true)]
        [Seldeza.Library.Data.Attributes.Column]
        [Seldeza.Library.Data.Attributes.NotNull]
        public int IdComputer { get; set; }

        [DataMember(IsRequired = true)]
        public string ComputerDisplayName { get; set; }

        [DataMember(IsRequired = true)]
        public Core.OnlineStatus Online { get; set; }

        [DataMember(IsRequired = true)]
        public int IdType { get; set; }

        [Seldeza.Library.Data.Attributes.Column(DbDataType.Object)]
        public object Value { get; set; }

        [DataMember(IsRequired = true)]
        public long Size { get; set; }

        [DataMember(IsRequired = true)]
        public string SizeText { get; set; }

        /// <summary>
        /// Uses the raw Size rather than SizeText, so name PC01 with Size 1024 gives "PC01 (1024)".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} ({1})", ComputerDisplayName, Size);
        }
    }
}
