/*
 * Maps one row of the sdaScanTaskEquipment link table, which pairs a scan task with a computer
 * through two integer identifiers that together form the unique primary key. Nested constant
 * classes hold bracketed names for the table and its columns, table-qualified column names, and
 * the foreign-key and index names, for use in hand-written SQL. The constructors either leave the
 * record unbound or pass a DbEngine to the base record, and the two-key overloads also fill both
 * identifiers. FindBy_IdTask_IdComputer looks up a single row by that key pair.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Garlazo.Database.Tables
{
    [DataContract()]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaScanTaskEquipment")]
    [Description("Wiąże zadania skanowania oprogramowania z wyposażeniem.")]
    [Index("PK_sdaScanTaskEquipment", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdTask", DbSortOrder.Ascending, "IdComputer", DbSortOrder.Ascending)]
    public class SdaScanTaskEquipment : DbRecord
    {
        
        public const string T = "[sdaScanTaskEquipment]";

        public static class FK
        {
            public const string FK_sdaScanTaskEquipment_sdaScanTask = "FK_sdaScanTaskEquipment_sdaScanTask";
            public const string FK_sdaScanTaskEquipment_invItem = "FK_sdaScanTaskEquipment_invItem";
        }

        public static class C
        {
            public const string IdTask = "[IdTask]";
            public const string IdComputer = "[IdComputer]";
        }

        public static class TC
        {
            /// <summary>
            /// The table-qualified forms are for queries that join other tables, where a bare
            /// column name could be ambiguous.
            /// </summary>
            public const string IdTask = "[sdaScanTaskEquipment].[IdTask]";
            public const string IdComputer = "[sdaScanTaskEquipment].[IdComputer]";
        }

        public static class I
        {
            public const string PK_sdaScanTaskEquipment = "PK_sdaScanTaskEquipment";
        }

        [DataMember(IsRequired = true)]
        [Column("IdTask", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Description("Identyfikator zadania skanowania z tabeli sdaScanTask.")]
        public int IdTask
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column("IdComputer", DbDataType.Int32)]
        [PrimaryKey()]
        [NotNull()]
        [Description("Identyfikator komputera z tabeli invItem.")]
        public int IdComputer
        {
            get;
            set;
        }

        public SdaScanTaskEquipment()
        {
        }

        public SdaScanTaskEquipment(DbEngine engine) : base(engine)
        {
        }

        public SdaScanTaskEquipment(int p_IdTask, int p_IdComputer) : this()
        {
            this.IdTask = p_IdTask;
            this.IdComputer = p_IdComputer;
        }

        /// <summary>
        /// Works like the key-only constructor, but binds the record to the given engine before the
        /// keys are assigned.
        /// </summary>
        public SdaScanTaskEquipment(DbEngine engine, int p_IdTask, int p_IdComputer) : this(engine)
        {
            this.IdTask = p_IdTask;
            this.IdComputer = p_IdComputer;
        }

        /// <summary>
        /// Builds one equality condition per key, renders each value as a SQL literal in the
        /// engine's dialect, joins the conditions with AND and returns the first selected record.
        /// Because the pair is the primary key, at most one row can match.
        /// </summary>
        public static SdaScanTaskEquipment FindBy_IdTask_IdComputer(DbEngine engine, int p_IdTask, int p_IdComputer)
        {
            var where = new List<string>();

            where.Add("[IdTask] = " + new DbValue(p_IdTask).ToSqlString(engine.Dialect));
            where.Add("[IdComputer] = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));

            if ( where.Count > 0 )
            {
                return engine.Select<SdaScanTaskEquipment>(null, string.Join(" AND ", where), null).First;
            }
            else
            {
                return engine.Select<SdaScanTaskEquipment>(null).First;
            }
        }
    }
}
