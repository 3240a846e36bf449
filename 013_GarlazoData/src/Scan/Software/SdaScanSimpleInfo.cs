/*
 * Database record for a scan that holds only primitive columns: an identity primary key, the
 * computer id, and start and stop times.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class SdaScanSimpleInfo : DbRecord
    {

        #region [Querying] Only primitive columns

        /// <summary>
        /// The attributes mark Id as identity, primary key and not null.
        /// </summary>
        [DataMember(IsRequired = true), Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key]
        public int Id { get; set; }

        [DataMember(IsRequired = true), Column("IdComputer", DbDataType.Int32), NotNull]
        public int IdComputer { get; set; }

        [DataMember(IsRequired = true), Column("StartTime", DbDataType.DateTime), NotNull]
        public DateTime StartTime { get; set; }

        [DataMember(IsRequired = true), Column("StopTime", DbDataType.DateTime), NotNull]
        public DateTime? StopTime { get; set; }

        #endregion [Querying] Only primitive columns

    }
}
