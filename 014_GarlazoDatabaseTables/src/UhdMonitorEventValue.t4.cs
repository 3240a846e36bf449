/*
 * Maps one row of the uhdMonitorEventValue table onto a DbRecord subclass. Attributes supply the
 * table name, column types, identity primary key and data contract that the Seldeza data layer
 * reads. The lookup method builds a WHERE text from a bracketed column name and a literal rendered
 * by the engine's SQL dialect, passes it to the engine's Select, and takes the recordset's First
 * item. The nested constant classes carry the bracketed column, foreign-key, index and
 * table-qualified names for building SQL text.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("uhdMonitorEventValue")]
    [Description("Tabela porównywanych wartooci zdarzenia.")]
    [Index("PK_uhdMonitorEventValue", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    public class UhdMonitorEventValue : DbRecord
    {
        /// <summary>
        /// Bracketed table name that can be placed directly into SQL text; the brackets quote the
        /// identifier.
        /// </summary>
        public const string T = "[uhdMonitorEventValue]";

        /// <summary>
        /// Marked Identity and PrimaryKey, so the database generates the value, and the
        /// PK_uhdMonitorEventValue index declared on the class covers it.
        /// </summary>
        [DataMember(IsRequired = true), Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull]
        [Description("Unikalny identyfikator rekordu.")]
        public int Id { get; set; }


        /// <summary>
        /// NotNull, so every value row has an event; the matching constraint name is kept in FK
        /// below.
        /// </summary>
        [DataMember(IsRequired = true), NotNull]
        [Column("IdMonitorEvent", DbDataType.Int)]
        [Description("Identyfikator zdarzenia, do którego przypisana jest wartooa.")]
        public int IdMonitorEvent { get; set; }


        [DataMember(IsRequired = true), NotNull]
        [Column("IdMonitorEventComparisonEntry", DbDataType.Int)]
        [Description("Identyfikator porównywanej wartooci.")]
        public int IdMonitorEventComparisonEntry { get; set; }


        /// <summary>
        /// The column holds a 32-bit hash rather than the value itself, so values are compared by
        /// these ints, and two distinct values can produce the same hash.
        /// </summary>
        [DataMember(IsRequired = true), NotNull]
        [Column("ValueHash", DbDataType.Int)]
        [Description("Hash (CRC32) przekonwertowanej do typu String wartooci pola WMI.")]
        public int ValueHash { get; set; }


        #region Constructors

        public UhdMonitorEventValue()
            : base()
        {
        }

        public UhdMonitorEventValue(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Sets only Id; the other int columns stay at 0 until assigned.
        /// </summary>
        public UhdMonitorEventValue(int p_Id)
            : this()
        {
            Id = p_Id;
        }

        public UhdMonitorEventValue(DbEngine engine, int p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        #endregion

        #region Find Methods

        /// <summary>
        /// For p_Id = 42 the list holds one condition, so String.Join returns it unchanged as the
        /// WHERE text. Because Id is the unique primary key, at most one row can match, and First
        /// picks it from the recordset.
        /// </summary>
        public static UhdMonitorEventValue FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> w = new List<string>();
            w.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (w.Count > 0) return engine.Select<UhdMonitorEventValue>(null, String.Join(" AND ", w)).First;
            return engine.Select<UhdMonitorEventValue>().First;
        }

        #endregion

        public static class C
        {
            public const string Id = "[Id]";
            public const string IdMonitorEvent = "[IdMonitorEvent]";
            public const string IdMonitorEventComparisonEntry = "[IdMonitorEventComparisonEntry]";
            public const string ValueHash = "[ValueHash]";
        }

        public static class FK
        {
            public const string FK_uhdMonitorEventValue_uhdMonitorEvent = "FK_uhdMonitorEventValue_uhdMonitorEvent";
            public const string FK_uhdMonitorEventValue_uhdMonitorEventComparisonEntry = "FK_uhdMonitorEventValue_uhdMonitorEventComparisonEntry";
        }

        public static class I
        {
            public const string PK_uhdMonitorEventValue = "PK_uhdMonitorEventValue";
        }

        /// <summary>
        /// Table-qualified names, needed in joined queries where another table also has a column
        /// such as Id.
        /// </summary>
        public static class TC
        {
            public const string Id = "[uhdMonitorEventValue].[Id]";
            public const string IdMonitorEvent = "[uhdMonitorEventValue].[IdMonitorEvent]";
            public const string IdMonitorEventComparisonEntry = "[uhdMonitorEventValue].[IdMonitorEventComparisonEntry]";
            public const string ValueHash = "[uhdMonitorEventValue].[ValueHash]";
        }
    }
}
