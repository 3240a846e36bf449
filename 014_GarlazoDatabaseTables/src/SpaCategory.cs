/*
 * Maps the spaCategory table to a record type and offers lookups by Id, Category and StdId. The
 * class attributes declare the table, a satellite table and three unique indexes. The nested I, C
 * and TC classes hold index names, bracketed column names and table-qualified column names as
 * string constants for writing SQL by hand. Each FindBy_ method turns its argument into a WHERE
 * fragment formatted for the engine's dialect, passes it to engine.Select and returns the First
 * record of the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// The filtered index makes StdId unique only among rows where it is not null. Any number of
	/// rows may have a null StdId, but no two rows may share the same Guid.
	/// </summary>
	[DataContract]
	[KnownType(typeof(StandardizedRecord))]
	[SchemaVersion("16.2.4")]
	[Table("spaCategory")]
	[KnownType(typeof(SpaCategoryML))]
	[SatelliteTable(typeof(SpaCategoryML))]
	[Description("Przechowuje nazwy kategorii oprogramowania.")]
	[Index("PK_spaCategory", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_spaCategory", DbIndexFlags.Unique, "Category", DbSortOrder.Ascending)]
	[FilteredIndex("FIX_spaCategory_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
	public class SpaCategory : StandardizedRecord
	{
		#region Definitions

		public const string T = "[spaCategory]";

		public static class I
		{
			public const string PK_spaCategory = "PK_spaCategory";
			public const string IX_spaCategory = "IX_spaCategory";
			public const string FIX_spaCategory_StdId = "FIX_spaCategory_StdId";
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Category = "[Category]";
			public const string Application = "[Application]";
			public const string Suite = "[Suite]";
			public const string OperatingSystem = "[OperatingSystem]";

			/// <summary>
			/// These match the sizes in the Column attributes on StdVersion and Category, so keep
			/// them in step when a column size changes.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			public const int LengthOf_Category = 255;
		}

        /// <summary>
        /// Prefixing the table name keeps a column unambiguous in joins with other tables that also
        /// have columns such as Id.
        /// </summary>
        public static class TC
        {
            public const string Id = "[spaCategory].[Id]";
            public const string StdId = "[spaCategory].[StdId]";
            public const string StdVersion = "[spaCategory].[StdVersion]";
            public const string Category = "[spaCategory].[Category]";
            public const string Application = "[spaCategory].[Application]";
            public const string Suite = "[spaCategory].[Suite]";
            public const string OperatingSystem = "[spaCategory].[OperatingSystem]";
        }

		#endregion

		#region Properties

		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// StdId and StdVersion override members declared in StandardizedRecord and bind them to
		/// this table's columns.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Guid)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId { get; set; }

		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.String, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Category", DbDataType.NVarChar, 255)]
		[NotNull]
		[LocalizableColumn]
		[Description("Nazwa kategorii oprogramowania. [Localizable]")]
		public string Category { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Application", DbDataType.Boolean)]
		[Description("Flaga określająca, czy kategoria może być użyta dla aplikacji.")]
		public bool? Application { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Suite", DbDataType.Boolean)]
		[Description("Flaga określająca, czy kategoria może być użyta dla pakietów.")]
		public bool? Suite { get; set; }

		[DataMember(IsRequired = true)]
		[Column("OperatingSystem", DbDataType.Boolean)]
		[Description("Flaga określająca, czy kategoria może być użyta dla systemów operacyjnych.")]
		public bool? OperatingSystem { get; set; }

		#endregion

		#region Constructors

		public SpaCategory()
			: base()
		{
		}

		public SpaCategory(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor first, then sets Id; the engine overload below
		/// keeps the same order.
		/// </summary>
		public SpaCategory(int p_Id)
			: this()
		{
			this.Id = p_Id;
		}

		public SpaCategory(DbEngine engine, int p_Id)
			: this(engine)
		{
			this.Id = p_Id;
		}

		#endregion

		#region Functions

		public static SpaCategory FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> filter = new List<string>();
			// Renders the id as SQL literal text in the engine's dialect.
			filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (filter.Count > 0) return engine.Select<SpaCategory>(null, String.Join(" AND ", filter)).First;
			return engine.Select<SpaCategory>().First;
		}

		public static SpaCategory FindBy_Category(DbEngine engine, string p_Category)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SpaCategory));
			List<string> filter = new List<string>();
			// Null gives an IS NULL test and a non-empty string gives an equality test. An empty
			// string adds no condition, so the method returns First of an unfiltered select.
			if (p_Category == null || (p_Category.Length > 0)) {
				// When the dialect reports CaseSensitive, both sides are wrapped in UPPER, so
				// 'Tools' matches a stored 'TOOLS'; otherwise plain equality is used. The column
				// info at index 3, which is Category in the property order above, is passed to the
				// value formatting.
				if (p_Category == null) filter.Add("[Category] IS NULL");
				else filter.Add(engine.Dialect.CaseSensitive ? "UPPER([Category]) = UPPER(" + new DbValue(p_Category).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")" : "[Category] = " + new DbValue(p_Category).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]));
			}
			if (filter.Count > 0) return engine.Select<SpaCategory>(null, String.Join(" AND ", filter)).First;
			return engine.Select<SpaCategory>().First;
		}

		public static SpaCategory FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			DbTableInfo table = DbTableBinding.Get(typeof(SpaCategory));
			List<string> filter = new List<string>();
			// A null Guid becomes IS NULL, which can match many rows because the filtered index
			// ignores null StdIds; First then picks one of them.
			if (p_StdId == null) filter.Add("[StdId] IS NULL");
			else filter.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
			if (filter.Count > 0) return engine.Select<SpaCategory>(null, String.Join(" AND ", filter)).First;
			return engine.Select<SpaCategory>().First;
		}

		#endregion
	}
}
