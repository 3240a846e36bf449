/*
 * Maps the hlpTag table, which holds tags for tickets, onto a serializable record whose attributes
 * declare the columns, their sizes, the identity key and the indexes on Id, Name and non-null
 * StdId. Nested constant classes give bracketed column names, table-qualified column names and
 * index names for building SQL text by hand. The three static FindBy methods each build one WHERE
 * condition as a string, render the argument through DbValue for the engine's dialect, and return
 * the First of what DbEngine.Select yields, following the key and unique indexes declared on the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables {
	/// <summary>
	/// Tagi dla zgłoszeń.
	/// </summary>
	[DataContract]
	[SchemaVersion("16.2.4")]
	[KnownType(typeof(StandardizedRecord))]
	[Table("hlpTag")]
	[Description("Przechowuje tagi dla zgłoszeń.")]
	[Index("PK_hlpTag", DbIndexFlags.UniqueKey | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpTag", DbIndexFlags.UniqueIndex, "Name", DbSortOrder.Ascending)]
	[FilteredIndex("FIX_hlpTag_StdId", DbIndexFlags.UniqueIndex, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
	public class HlpTag : StandardizedRecord {

        /// <summary>
        /// Bracketed table name, for use in hand-written SQL alongside the column constants below.
        /// </summary>
        public const string T = "[hlpTag]";

        /// <summary>
		/// Identyfkator rekordu.
		/// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfkator rekordu.")]
        public int Id { get; set; }

		/// <summary>
		/// Standardowy identyfikator.
		/// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.UniqueIdentifier)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }

		/// <summary>
		/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
		/// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.VarChar, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override string StdVersion { get; set; }

		/// <summary>
		/// Tag.
		/// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.VarChar, 255)]
        [NotNull]
        [Description("Tag.")]
        public string Name { get; set; }

		/// <summary>
		/// Opis.
		/// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.VarChar)]
        [Description("Opis.")]
        public string Description { get; set; }

		/// <summary>
		/// Obrazek skojarzony z tagiem.
		/// </summary>
        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.Image)]
        [Description("Obrazek skojarzony z tagiem.")]
        public byte[] Icon { get; set; }

		/// <summary>
		/// Creates a new instance of the HlpTag record initialized with default values.<br/>
		/// In order to construct an HlpTag record initialized with values from an existing database record use any of the following methods:<br/>
		/// <list type="number">
		/// <item><description><see cref="FindBy_Id(DbEngine, int)"/></description></item>
		/// <item><description><see cref="FindBy_Name(DbEngine, string)"/></description></item>
		/// <item><description><see cref="FindBy_StdId(DbEngine, Guid?)"/></description></item>
		/// </list>
		/// </summary>
		public HlpTag() : base() { }
        
		/// <inheritdoc cref="HlpTag()"/>
        public HlpTag(DbEngine engine) : base(engine) { }

		/// <inheritdoc cref="HlpTag()"/>
        public HlpTag(int p_Id) : this() {
            // Runs after the parameterless constructor through this(), so the given Id is set on
            // top of the defaults instead of being overwritten by them.
            this.Id = p_Id;
        }
        
		/// <inheritdoc cref="HlpTag()"/>
        public HlpTag(DbEngine engine, int p_Id) : this(engine) {
            // Same as the overload above, except that the engine-bound constructor runs first.
            this.Id = p_Id;
        }

        /// <summary>
        /// Bracketed column names; the LengthOf values repeat the VarChar sizes in the Column
        /// attributes (32 and 255) and must be kept in step if those sizes change.
        /// </summary>
        public static class C {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Name = "[Name]";
            public const string Description = "[Description]";
            public const string Icon = "[Icon]";
            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Name = 255;
        }
        /// <summary>
        /// Index names, identical to those given in the Index and FilteredIndex attributes on the
        /// class.
        /// </summary>
        public static class I { 
            public const string PK_hlpTag = "PK_hlpTag";
            public const string IX_hlpTag = "IX_hlpTag";
            public const string FIX_hlpTag_StdId = "FIX_hlpTag_StdId";
        }
        /// <summary>
        /// Column names qualified with the table, for joins where an unqualified name could be
        /// ambiguous.
        /// </summary>
        public static class TC {
            public const string Id = "[hlpTag].[Id]";
            public const string StdId = "[hlpTag].[StdId]";
            public const string StdVersion = "[hlpTag].[StdVersion]";
            public const string Name = "[hlpTag].[Name]";
            public const string Description = "[hlpTag].[Description]";
            public const string Icon = "[hlpTag].[Icon]";
        }

        public static HlpTag FindBy_Id(DbEngine engine, int p_Id) {
            var queryConditions = new List<string>();
            // The Id goes through DbValue.ToSqlString so the literal is formatted for the engine's
            // dialect rather than concatenated as raw text.
            queryConditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (queryConditions.Count > 0) {
                return engine.Select<HlpTag>(null, string.Join(" AND ", queryConditions)).First;
            }
            return engine.Select<HlpTag>((IEnumerable<string>)null).First;
        }

        public static HlpTag FindBy_Name(DbEngine engine, string p_Name) {
            var binding = Seldeza.Library.Data.DbTableBinding.Get(typeof(Garlazo.Database.Tables.HlpTag));
            var queryConditions = new List<string>();
            // A null name searches for rows whose Name IS NULL, because an "= NULL" comparison
            // matches nothing in SQL.
            if (p_Name == null || p_Name.Length > 0) {
                if (p_Name == null) {
                    queryConditions.Add("[Name] IS NULL");
                }
                else if (engine.Dialect.CaseSensitive) {
                    // The binding's column at index 3 is handed to ToSqlString together with the
                    // value; which column that is depends on the binding's column order.
                    queryConditions.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[3]) + ")");
                }
                else {
                    queryConditions.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[3]));
                }
            }
            if (queryConditions.Count > 0) {
                return engine.Select<HlpTag>(null, string.Join(" AND ", queryConditions)).First;
            }
            return engine.Select<HlpTag>((IEnumerable<string>)null).First;
        }

        public static HlpTag FindBy_StdId(DbEngine engine, Guid? p_StdId) {
            var binding = Seldeza.Library.Data.DbTableBinding.Get(typeof(Garlazo.Database.Tables.HlpTag));
            var queryConditions = new List<string>();
            // A Guid? without a value becomes an IS NULL test; the filtered unique index covers
            // only non-null StdId, so several rows may match and First picks one of them.
            if (!p_StdId.HasValue) {
                queryConditions.Add("[StdId] IS NULL");
            }
            else {
                // The nullable Guid is cast to object before DbValue wraps it, so the call
                // resolves to the DbValue constructor that takes an object.
                queryConditions.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
            }
            if (queryConditions.Count > 0) {
                return engine.Select<HlpTag>(null, string.Join(" AND ", queryConditions)).First;
            }
            return engine.Select<HlpTag>((IEnumerable<string>)null).First;
        }
    }
}
