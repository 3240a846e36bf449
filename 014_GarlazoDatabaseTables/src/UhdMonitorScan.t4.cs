/*
 * Maps rows of the uhdMonitorScan table, each with a computer id, a start time and an optional
 * stop time, onto a DbRecord subclass for the Seldeza data layer. Each of the three lookup methods
 * matches one declared index: it joins equality conditions with AND, renders each parameter
 * through the engine's SQL dialect, and passes the text to Select. Lookups on unique keys return
 * the recordset's First item, while the lookup on the non-unique IdComputer index returns the
 * whole recordset. Nested constant classes carry the column, foreign-key, index and
 * table-qualified names.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// The unique IX_uhdMonitorScan index on StartTime plus IdComputer means one computer cannot
    /// have two scans with the same start time, which is what lets FindBy_StartTime_IdComputer
    /// return a single row.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("uhdMonitorScan")]
    [Description("Tabela wykonanych w ramach monitorowania sprzetu skanów.")]
    [Index("PK_uhdMonitorScan", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_uhdMonitorScan", DbIndexFlags.Unique, "StartTime", DbSortOrder.Ascending, "IdComputer", DbSortOrder.Ascending)]
    [Index("IX_uhdMonitorScan_IdComputer", DbIndexFlags.None, "IdComputer", DbSortOrder.Ascending)]
    public class UhdMonitorScan : DbRecord
    {
        public const string T = "[uhdMonitorScan]";

        [DataMember(IsRequired = true), Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, Key]
        [Description("Unikalny identyfikator wykonanego skanu.")]
        public int Id { get; set; }


        [DataMember(IsRequired = true), Column("IdComputer", DbDataType.Int), NotNull]
        [Description("Identyfikator komputera z tabeli invItem.")]
        public int IdComputer { get; set; }


        /// <summary>
        /// Part of the unique key with IdComputer, so a lookup must supply exactly the stored
        /// DateTime value to match.
        /// </summary>
        [DataMember(IsRequired = true), Column("StartTime", DbDataType.DateTime), NotNull]
        [Description("Czas (lokalny) rozpoczęcia skanowania.")]
        public DateTime StartTime { get; set; }


        /// <summary>
        /// Nullable and without NotNull, so a scan can be stored before it has a stop time.
        /// </summary>
        [DataMember(IsRequired = true), Column("StopTime", DbDataType.DateTime)]
        [Description("Czas (lokalny) zakończenia skanowania.")]
        public DateTime? StopTime { get; set; }


        #region Constructors

        public UhdMonitorScan()
            : base()
        {
        }

        public UhdMonitorScan(DbEngine engine)
            : base(engine)
        {
        }

        public UhdMonitorScan(int p_Id)
            : this()
        {
            Id = p_Id;
        }

        public UhdMonitorScan(DbEngine engine, int p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        #endregion

        #region Find Methods

        /// <summary>
        /// Id is the unique primary key, so at most one row satisfies the single condition and
        /// First returns it.
        /// </summary>
        public static UhdMonitorScan FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> w = new List<string>();
            w.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (w.Count > 0) return engine.Select<UhdMonitorScan>(null, String.Join(" AND ", w)).First;
            return engine.Select<UhdMonitorScan>().First;
        }

        /// <summary>
        /// Both conditions must hold. For p_IdComputer = 7, the WHERE text compares [StartTime]
        /// with the dialect rendering of p_StartTime, then AND, then compares [IdComputer] with the
        /// rendering of 7.
        /// </summary>
        public static UhdMonitorScan FindBy_StartTime_IdComputer(DbEngine engine, DateTime p_StartTime, int p_IdComputer)
        {
            List<string> w = new List<string>();
            w.Add("[StartTime] = " + new DbValue(p_StartTime).ToSqlString(engine.Dialect));
            w.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
            if (w.Count > 0) return engine.Select<UhdMonitorScan>(null, String.Join(" AND ", w)).First;
            return engine.Select<UhdMonitorScan>().First;
        }

        /// <summary>
        /// Returns the whole recordset rather than First, because IX_uhdMonitorScan_IdComputer is
        /// not unique and one computer can have many scans.
        /// </summary>
        public static DbRecordset<UhdMonitorScan> FindBy_IdComputer(DbEngine engine, int p_IdComputer)
        {
            List<string> w = new List<string>();
            w.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
            if (w.Count > 0) return engine.Select<UhdMonitorScan>(null, String.Join(" AND ", w));
            return engine.Select<UhdMonitorScan>();
        }

        #endregion

        public static class C
        {
            public const string Id = "[Id]";
            public const string IdComputer = "[IdComputer]";
            public const string StartTime = "[StartTime]";
            public const string StopTime = "[StopTime]";
        }

        /// <summary>
        /// The only foreign key named here is the one on IdComputer.
        /// </summary>
        public static class FK
        {
            public const string FK_uhdMonitorScan_invItem = "FK_uhdMonitorScan_invItem";
        }

        /// <summary>
        /// Lists all three index names declared by the Index attributes on the class.
        /// </summary>
        public static class I
        {
            public const string PK_uhdMonitorScan = "PK_uhdMonitorScan";
            public const string IX_uhdMonitorScan = "IX_uhdMonitorScan";
            public const string IX_uhdMonitorScan_IdComputer = "IX_uhdMonitorScan_IdComputer";
        }

        public static class TC
        {
            public const string Id = "[uhdMonitorScan].[Id]";
            public const string IdComputer = "[uhdMonitorScan].[IdComputer]";
            public const string StartTime = "[uhdMonitorScan].[StartTime]";
            public const string StopTime = "[uhdMonitorScan].[StopTime]";
        }
    }
}
