/*
 * Maps rows of the uhdRecord table onto a DbRecord subclass, where each row is identified by a
 * class id plus an ordinal Idx. The lookups build AND-joined equality filters from
 * dialect-rendered literals and pass them to the engine's Select. The pair lookup returns one row
 * because IX_uhdRecord_Main makes the (IdClass, Idx) pair unique, while the Idx lookup returns a
 * recordset because Idx alone can repeat across classes. Constant classes expose the column,
 * foreign-key, index and qualified names.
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
    [Table("uhdRecord")]
    [Description("Przechowuje rekordy klasy WMI.")]
    [Index("PK_uhdRecord", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_uhdRecord_Idx", DbIndexFlags.None, "Idx", DbSortOrder.Ascending)]
    [Index("IX_uhdRecord_Main", DbIndexFlags.Unique, "IdClass", DbSortOrder.Ascending, "Idx", DbSortOrder.Ascending)]
    public class UhdRecord : DbRecord
    {
        public const string T = "[uhdRecord]";

        [DataMember(IsRequired = true), Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, Key]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }


        /// <summary>
        /// NotNull, so every record belongs to a class; the constraint name is kept in FK.
        /// </summary>
        [DataMember(IsRequired = true), NotNull]
        [Column("IdClass", DbDataType.Int)]
        [Description("Identyfikator klasy z tabeli uhdClass.")]
        public int IdClass { get; set; }


        /// <summary>
        /// Unique only within one IdClass, through IX_uhdRecord_Main; two classes can each hold a
        /// record with the same Idx.
        /// </summary>
        [DataMember(IsRequired = true), NotNull]
        [Column("Idx", DbDataType.Int)]
        [Description("Numer porządkowy (indeks) rekordu.")]
        public int Idx { get; set; }


        #region Constructors

        public UhdRecord()
            : base()
        {
        }

        public UhdRecord(DbEngine engine)
            : base(engine)
        {
        }

        public UhdRecord(int p_Id)
            : this()
        {
            Id = p_Id;
        }

        public UhdRecord(DbEngine engine, int p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        #endregion

        #region Find Methods

        /// <summary>
        /// A single condition on the unique primary key, so at most one row matches and First
        /// returns it.
        /// </summary>
        public static UhdRecord FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> w = new List<string>();
            w.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (w.Count > 0) return engine.Select<UhdRecord>(null, String.Join(" AND ", w)).First;
            return engine.Select<UhdRecord>().First;
        }

        /// <summary>
        /// Example: with rows (IdClass 1, Idx 0) and (IdClass 2, Idx 0), p_Idx = 0 selects both,
        /// which is why the whole recordset is returned.
        /// </summary>
        public static DbRecordset<UhdRecord> FindBy_Idx(DbEngine engine, int p_Idx)
        {
            List<string> w = new List<string>();
            w.Add("[Idx] = " + new DbValue(p_Idx).ToSqlString(engine.Dialect));
            if (w.Count > 0) return engine.Select<UhdRecord>(null, String.Join(" AND ", w));
            return engine.Select<UhdRecord>();
        }

        /// <summary>
        /// Conditions follow the IX_uhdRecord_Main column order, IdClass then Idx. With p_IdClass 3
        /// and p_Idx 5, the filter compares [IdClass] with 3 AND [Idx] with 5, and the unique index
        /// allows at most one result for First.
        /// </summary>
        public static UhdRecord FindBy_IdClass_Idx(DbEngine engine, int p_IdClass, int p_Idx)
        {
            List<string> w = new List<string>();
            w.Add("[IdClass] = " + new DbValue(p_IdClass).ToSqlString(engine.Dialect));
            w.Add("[Idx] = " + new DbValue(p_Idx).ToSqlString(engine.Dialect));
            if (w.Count > 0) return engine.Select<UhdRecord>(null, String.Join(" AND ", w)).First;
            return engine.Select<UhdRecord>().First;
        }

        #endregion

        public static class C
        {
            public const string Id = "[Id]";
            public const string IdClass = "[IdClass]";
            public const string Idx = "[Idx]";
        }

        public static class FK
        {
            public const string FK_uhdRecord_uhdClass = "FK_uhdRecord_uhdClass";
        }

        /// <summary>
        /// IX_uhdRecord_Idx supports FindBy_Idx, and IX_uhdRecord_Main supports FindBy_IdClass_Idx.
        /// </summary>
        public static class I
        {
            public const string PK_uhdRecord = "PK_uhdRecord";
            public const string IX_uhdRecord_Idx = "IX_uhdRecord_Idx";
            public const string IX_uhdRecord_Main = "IX_uhdRecord_Main";
        }

        /// <summary>
        /// Table-qualified names for joins with tables that also have Id or similar columns.
        /// </summary>
        public static class TC
        {
            public const string Id = "[uhdRecord].[Id]";
            public const string IdClass = "[uhdRecord].[IdClass]";
            public const string Idx = "[uhdRecord].[Idx]";
        }
    }
}
