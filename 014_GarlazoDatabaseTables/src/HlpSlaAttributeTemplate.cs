using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;


namespace Garlazo.Database.Tables
{
	/// <summary>
	/// SatelliteTable links the translation table whose rows hold localized copies of the
	/// LocalizableColumn fields. The FilteredIndex on StdId covers only rows matching its filter
	/// "([StdId] IS NOT NULL)". KnownType lists the base and satellite types for DataContract
	/// serialization.
	/// </summary>
	[DataContract, KnownType(typeof(AttributeTemplate))]
	[KnownType(typeof(HlpSlaAttributeTemplateML))]
	[Table("hlpSlaAttributeTemplate")]
	[Description("Definiuje szablon atrybutu umowy SLA.")]
	[SatelliteTable(typeof(HlpSlaAttributeTemplateML))]
	[Index(name: "PK_hlpSlaAttributeTemplate", flags: DbIndexFlags.Unique | DbIndexFlags.Primary, columns: new object[] { "Id", DbSortOrder.Ascending })]
	[Index(name: "IX_hlpSlaAttributeTemplate", flags: DbIndexFlags.NonUnique, columns: new object[] { "Name", DbSortOrder.Ascending, "FieldName", DbSortOrder.Ascending })]
	[FilteredIndex(name: "FIX_hlpSlaAttributeTemplate_StdId", flags: DbIndexFlags.NonUnique, filter: "([StdId] IS NOT NULL)", columns: new object[] { "StdId", DbSortOrder.Ascending })]
	[SchemaVersion("16.2.4")]
	public class HlpSlaAttributeTemplate : AttributeTemplate
	{
		/// <summary> Database table name "hlpSlaAttributeTemplate". </summary>
		public new const string T = "[hlpSlaAttributeTemplate]";


		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired=true), Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		/// <summary>
		/// Standardowy identyfikator.
		/// </summary>
		[DataMember(IsRequired=true), Column("StdId", DbDataType.Guid), Description("Standardowy identyfikator.")]
		public override Guid? StdId { get; set; }

		/// <summary>
		/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
		/// </summary>
		[DataMember(IsRequired=true), Column("StdVersion", DbDataType.NVarChar, 32), Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get; set; }

		/// <summary>
		/// Nazwa atrybutu. [Localizable]
		/// </summary>
		[DataMember(IsRequired=true), Column("Name", DbDataType.NVarChar, 250), NotNull, LocalizableColumn, Description("Nazwa atrybutu. [Localizable]")]
		public override string Name { get; set; }

		/// <summary>
		/// Określa rodzaj formatowania zależnie od typu wartości.
		/// </summary>
		[DataMember(IsRequired=true), Column("Format", DbDataType.NVarChar, 64), Description("Określa rodzaj formatowania zależnie od typu wartości.")]
		public override string Format { get; set; }

		/// <summary>
		/// Opis atrybutu. [Localizable]
		/// </summary>
		[DataMember(IsRequired=true), Column("Description", DbDataType.NVarChar), LocalizableColumn, Description("Opis atrybutu. [Localizable]")]
		public override string Description { get; set; }

		/// <summary>
		/// Identyfikator typu atrybutu z tabeli cdaAttributeType.
		/// </summary>
		[DataMember(IsRequired=true), Column("IdType", DbDataType.Int), NotNull, Description("Identyfikator typu atrybutu z tabeli cdaAttributeType.")]
		protected override int IdType { get; set; }

		/// <summary>
		/// Obrazek skojarzony z szablonem atrybutu.
		/// </summary>
		[DataMember(IsRequired=true), Column("Icon", DbDataType.Binary), Description("Obrazek skojarzony z szablonem atrybutu.")]
		public override byte[] Icon { get; set; }

		/// <summary>
		/// Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.
		/// </summary>
		[DataMember(IsRequired=true), Column("FieldName", DbDataType.NVarChar, 64), Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
		public override string FieldName { get; set; }

		/// <summary>
		/// Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.
		/// </summary>
		[DataMember(IsRequired=true), Column("IdEnumType", DbDataType.Int), Description("Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.")]
		public override int? IdEnumType { get; set; }

		/// <summary>
		/// Określa, czy pole jest wymagane.
		/// </summary>
		[DataMember(IsRequired=true), Column("IsRequired", DbDataType.Bit), Description("Określa, czy pole jest wymagane.")]
		public bool? IsRequired { get; set; }


		/// <summary> ctor </summary>
		public HlpSlaAttributeTemplate() {}

		/// <summary> ctor </summary>
		public HlpSlaAttributeTemplate(DbEngine engine) : base(engine) { }

		/// <summary> ctor </summary>
		public HlpSlaAttributeTemplate(int p_Id) : this()
		{
			// Only the key is set; every other property keeps its default (null for references and
			// nullable types, 0 for IdType).
			this.Id = p_Id;
		}

		/// <summary> ctor </summary>
		public HlpSlaAttributeTemplate(DbEngine engine, int p_Id) : this(engine)
		{
			// The engine-binding base constructor runs first, then the key is assigned, same as
			// the engine-free overload.
			this.Id = p_Id;
		}


		/// <summary>
		/// SQL query for I_PK_hlpSlaAttributeTemplate
		/// </summary>
		public static HlpSlaAttributeTemplate FindBy_Id(DbEngine engine, int p_Id)
		{
			// The primary key is the single column Id, so this list always ends up with exactly
			// one clause.
			List<string> l_FilterClauses = new List<string>();

			l_FilterClauses.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			// With one clause, the filtered Select is always the branch taken; the shape matches
			// the other FindBy methods.
			return l_FilterClauses.Count > 0
				? engine.Select<HlpSlaAttributeTemplate>(columns: null, where: string.Join(" AND ", l_FilterClauses), orderBy: null).First
				: engine.Select<HlpSlaAttributeTemplate>(columns: null).First;
		}


		/// <summary>
		/// SQL query for IX_hlpSlaAttributeTemplate
		/// </summary>
		public static HlpSlaAttributeTemplate FindBy_Name_FieldName(DbEngine engine, string p_Name, string p_FieldName)
		{
			// The binding supplies column metadata to ToSqlString; indexes 3 and 8 below match the
			// positions of Name and FieldName in this class's property declaration order.
			DbTableInfo binding = DbTableBinding.Get(typeof(HlpSlaAttributeTemplate));
			List<string> l_FilterClauses = new List<string>();

			// Three cases per string argument: null adds an IS NULL clause, an empty string adds
			// no clause so the column is not filtered, and any other value adds an equality. On a
			// case-sensitive dialect both sides are wrapped in UPPER so the match ignores case.
			// Example: p_Name "Abc" and p_FieldName "" give only the Name clause.
			if (p_Name == null)
				l_FilterClauses.Add("[Name] IS NULL");
			else if (p_Name.Length > 0)
				l_FilterClauses.Add(engine.Dialect.CaseSensitive
					? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[3]) + ")"
					: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, binding.Columns[3]));


			// Same three cases for FieldName. If both arguments are empty strings, the list stays
			// empty.
			if (p_FieldName == null)
				l_FilterClauses.Add("[FieldName] IS NULL");
			else if (p_FieldName.Length > 0)
				l_FilterClauses.Add(engine.Dialect.CaseSensitive
					? "UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, binding.Columns[8]) + ")"
					: "[FieldName] = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, binding.Columns[8]));


			// An empty list (both arguments "") selects from the whole table with no filter, so
			// First then comes from all rows rather than a match.
			return l_FilterClauses.Count > 0
				? engine.Select<HlpSlaAttributeTemplate>(columns: null, where: string.Join(" AND ", l_FilterClauses), orderBy: null).First
				: engine.Select<HlpSlaAttributeTemplate>(columns: null).First;
		}


		/// <summary>
		/// SQL query for FIX_hlpSlaAttributeTemplate_StdId
		/// </summary>
		public static HlpSlaAttributeTemplate FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			DbTableInfo binding = DbTableBinding.Get(typeof(HlpSlaAttributeTemplate));
			List<string> l_FilterClauses = new List<string>();

			// A null Guid matches rows with no StdId through IS NULL; any value becomes an
			// equality on the rendered Guid literal. Either way exactly one clause is added.
			if (!p_StdId.HasValue)
				l_FilterClauses.Add("[StdId] IS NULL");
			else
				l_FilterClauses.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));

			return l_FilterClauses.Count > 0
				? engine.Select<HlpSlaAttributeTemplate>(columns: null, where: string.Join(" AND ", l_FilterClauses), orderBy: null).First
				: engine.Select<HlpSlaAttributeTemplate>(columns: null).First;
		}


		/// <summary>
		/// SQL column names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.C.ColumnName.</para>
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Bracketed column names, the same form the FindBy methods put into their where
			/// strings.
			/// </summary>
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Name = "[Name]";
			public const string Format = "[Format]";
			public const string Description = "[Description]";
			public const string IdType = "[IdType]";
			public const string Icon = "[Icon]";
			public const string FieldName = "[FieldName]";
			public const string IdEnumType = "[IdEnumType]";
			public const string IsRequired = "[IsRequired]";

			/// <summary>
			/// These lengths equal the NVarChar sizes in the Column attributes; Description has no
			/// constant because its column declares no size.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			public const int LengthOf_Name = 250;
			public const int LengthOf_Format = 64;
			public const int LengthOf_FieldName = 64;
		}


		/// <summary>
		/// SQL foreign key names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.FK.ForeignKeyName.</para>
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// Constraint names for the IdType and IdEnumType references, the tables named in those
			/// properties' descriptions.
			/// </summary>
			public const string FK_hlpSlaAttributeTemplate_cdaAttributeType = "FK_hlpSlaAttributeTemplate_cdaAttributeType";
			public const string FK_hlpSlaAttributeTemplate_cdaAttributeEnumType = "FK_hlpSlaAttributeTemplate_cdaAttributeEnumType";
		}


		/// <summary>
		/// SQL index names (not escaped). Intellisense helper.
		/// <para>Use like this: SomeClass.I.IndexName.</para>
		/// </summary>
		public static class I
		{
			/// <summary>
			/// One name per declared Index or FilteredIndex attribute, spelled exactly as in those
			/// attributes.
			/// </summary>
			public const string PK_hlpSlaAttributeTemplate = "PK_hlpSlaAttributeTemplate";
			public const string IX_hlpSlaAttributeTemplate = "IX_hlpSlaAttributeTemplate";
			public const string FIX_hlpSlaAttributeTemplate_StdId = "FIX_hlpSlaAttributeTemplate_StdId";
		}


		/// <summary>
		/// Table-prefixed SQL column names (escaped, with parent table name prefix). Intellisense helper.
		/// <para>Use like this: SomeClass.TC.ColumnName.</para>
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified names keep references unambiguous in joins with the translation
			/// table, which has columns of the same names such as Id, Name, FieldName and
			/// Description.
			/// </summary>
			public const string Id = "[hlpSlaAttributeTemplate].[Id]";
			public const string StdId = "[hlpSlaAttributeTemplate].[StdId]";
			public const string StdVersion = "[hlpSlaAttributeTemplate].[StdVersion]";
			public const string Name = "[hlpSlaAttributeTemplate].[Name]";
			public const string Format = "[hlpSlaAttributeTemplate].[Format]";
			public const string Description = "[hlpSlaAttributeTemplate].[Description]";
			public const string IdType = "[hlpSlaAttributeTemplate].[IdType]";
			public const string Icon = "[hlpSlaAttributeTemplate].[Icon]";
			public const string FieldName = "[hlpSlaAttributeTemplate].[FieldName]";
			public const string IdEnumType = "[hlpSlaAttributeTemplate].[IdEnumType]";
			public const string IsRequired = "[hlpSlaAttributeTemplate].[IsRequired]";
		}

	}

}
