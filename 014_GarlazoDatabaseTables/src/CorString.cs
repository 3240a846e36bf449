/*
 * Maps the corString table, which stores localized texts keyed by a standard Guid and a culture
 * identifier, onto a serializable record class. Attributes declare the columns, a clustered
 * primary key on Id and a unique index on the StdId and Lcid pair. Nested constant classes supply
 * bracketed table, index and column names for composing SQL. Two static finders build AND-joined
 * conditions from dialect-rendered literals and return the first row the engine selects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables {
    [DataContract]
    [KnownType(typeof(CorStringRecord))]
    [SchemaVersion("16.2.4")]
    [Table("corString")]
    [Description("Przechowuje lokalizowane teksty.")]
    [Index("PK_corString", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
    [Index("IX_corString", DbIndexFlags.Unique, "StdId", DbSortOrder.Ascending, "Lcid", DbSortOrder.Ascending)]
    public class CorString: CorStringRecord {

        #region "model"

        /// <summary>
        /// Bracket-quoted table name, ready to paste into hand-written SQL.
        /// </summary>
        public const string T = "[corString]";

        public static class I {

            public const string PK_corString = "PK_corString";
            public const string IX_corString = "IX_corString";
        }

        public static class C {

            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string Lcid = "[Lcid]";
            public const string Value = "[Value]";
        }

        /// <summary>
        /// Table-qualified column names, useful in joins where a bare name such as Id could belong
        /// to several tables.
        /// </summary>
        public static class TC {

            public const string Id = "[corString].[Id]";
            public const string StdId = "[corString].[StdId]";
            public const string Lcid = "[corString].[Lcid]";
            public const string Value = "[corString].[Value]";
        }

        #endregion

        /// <summary>
        /// Identity primary key; the clustered PK_corString index orders rows by it.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.Identity]
        [Seldeza.Library.Data.Attributes.PrimaryKey]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Description("Identyfikator rekordu.")]
        public override Int32 Id { get; set; }

        /// <summary>
        /// Together with Lcid this forms the unique IX_corString key, so one standard text can have
        /// one row per culture: the same StdId with two different Lcid values gives two rows.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Description("Standardowy identyfikator.")]
        public override Guid StdId { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Lcid", DbDataType.Int32)]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Description("Identyfikator kultury.")]
        public override Int32 Lcid { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Value", DbDataType.AnsiString)]
        [Seldeza.Library.Data.Attributes.NotNull]
        [Description("Tekst.")]
        public override String Value { get; set; }

        public CorString()
            : base() {
        }

        public CorString(DbEngine engine)
            : base(engine) {
        }

        /// <summary>
        /// Sets only the key and leaves the other columns at their defaults.
        /// </summary>
        public CorString(Int32 p_Id)
            : this() {

            Id = p_Id;
        }

        public CorString(DbEngine engine, Int32 p_Id)
            : this(engine) {

            Id = p_Id;
        }

        public static CorString FindBy_Id(DbEngine engine, Int32 p_Id) {

            var filter = new List<String>();

            // DbValue renders the parameter as a literal in the engine's SQL dialect instead of
            // raw string concatenation.
            filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (filter.Count > 0) {
                // The conditions go in as Select's second argument, and First takes the first
                // returned row.
                return engine.Select<CorString>(null, String.Join(" AND ", filter)).First;
            }

            return engine.Select<CorString>().First;
        }

        public static CorString FindBy_StdId_Lcid(DbEngine engine, Guid p_StdId, Int32 p_Lcid) {

            var filter = new List<String>();

            // Both conditions are ANDed, and since IX_corString is unique on this pair, at most
            // one row can match.
            filter.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            filter.Add("[Lcid] = " + new DbValue(p_Lcid).ToSqlString(engine.Dialect));

            if (filter.Count > 0) {
                return engine.Select<CorString>(null, String.Join(" AND ", filter)).First;
            }

            return engine.Select<CorString>().First;
        }
    }
}
