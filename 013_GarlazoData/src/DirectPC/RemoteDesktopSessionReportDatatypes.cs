/*
 * Defines the data contracts for a remote desktop session report. The filter parameters carry a
 * date range and a map of computer names keyed by integer id. The report item is a DbRecord row.
 * Most of its members map to columns, while its duration and four display names travel only as
 * data members.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Users;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.DirectPC
{
    /// <summary>
    /// Both members are required data members; ComputerNames maps integer keys to names.
    /// </summary>
    [DataContract]
    public class RemoteDesktopSessionReportFilterParameters
    {
        [DataMember(IsRequired = true)]
        public DateRange DateRange { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> ComputerNames { get; set; }
    }

    /// <summary>
    /// Properties given an explicit [Column] name map to a differently named column; for example,
    /// IdOperatorComputer takes its value from "OperatorComputer_Id".
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class RemoteDesktopSessionReportItem : DbRecord
    {
        [DataMember(IsRequired = true)]
        [Column()]
        public Int32 Id { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public Int32 IdSession { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public DateTime BeginLTime { get; set; }

        /// <summary>
        /// Duration is nullable and has no [Column] attribute, so it is not taken from a column of
        /// its own.
        /// </summary>
        [DataMember(IsRequired = true)]
        public TimeSpan? Duration { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public bool ConsoleSession { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public Int32 InitSessionMode { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public Boolean RemoteControl { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public Int32 Keys { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public Int32 Clicks { get; set; }

        [DataMember(IsRequired = true)]
        [Column()]
        public bool LockUserInput { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OperatorComputer_Id")]
        public Int32? IdOperatorComputer { get; set; }

        /// <summary>
        /// OperatorComputerName and the other name strings have no [Column] attribute and sit
        /// beside the id they describe.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String OperatorComputerName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OperatorUser_Id")]
        public Int32? IdOperatorUser { get; set; }

        [DataMember(IsRequired = true)]
        public String OperatorUserName { get; set; }

        /// <summary>
        /// IdHostComputer is the only one of the four participant ids that is not nullable, so
        /// every row has a host computer.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("HostComputer_Id")]
        public Int32 IdHostComputer { get; set; }

        [DataMember(IsRequired = true)]
        public String HostComputerName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("HostUser_Id")]
        public Int32? IdHostUser { get; set; }

        [DataMember(IsRequired = true)]
        public String HostUserName { get; set; }
    }
}
