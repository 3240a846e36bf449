using System.CodeDom.Compiler;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>Provides data structure for [sdaAuditAttributeTemplate] table.</summary>
	[global::System.Runtime.Serialization.DataContractAttribute]
	[global::System.Runtime.Serialization.KnownType(typeof(AttributeTemplate))]
	[global::Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
	[global::Seldeza.Library.Data.Attributes.TableAttribute("sdaAuditAttributeTemplate")]
	[global::System.Runtime.Serialization.KnownType(typeof(global::Garlazo.Database.Tables.SdaAuditAttributeTemplateML))]
	[global::Seldeza.Library.Data.Attributes.SatelliteTable(typeof(global::Garlazo.Database.Tables.SdaAuditAttributeTemplateML))]
	[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Definiuje szablon atrybutu audytu.")]
	[global::Seldeza.Library.Data.Attributes.Index("PK_sdaAuditAttributeTemplate", global::Seldeza.Library.Data.DbIndexFlags.PrimaryKey | global::Seldeza.Library.Data.DbIndexFlags.Unique, "Id", global::Seldeza.Library.Data.DbSortOrder.Ascending)]
	[global::Seldeza.Library.Data.Attributes.Index("IX_sdaAuditAttributeTemplate_2", global::Seldeza.Library.Data.DbIndexFlags.Unique, "Name", global::Seldeza.Library.Data.DbSortOrder.Ascending, "FieldName", global::Seldeza.Library.Data.DbSortOrder.Ascending)]
	[global::Seldeza.Library.Data.Attributes.FilteredIndex("FIX_sdaAuditAttributeTemplate_StdId", global::Seldeza.Library.Data.DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", global::Seldeza.Library.Data.DbSortOrder.Ascending)]
	public class SdaAuditAttributeTemplate : AttributeTemplate
	{

		/// <summary>Gets a table name declaration for SQL queries. Oryginalna nazwa tabeli: [sdaAuditAttributeTemplate]</summary>
		public const string T = "[sdaAuditAttributeTemplate]";

		/// <summary>Identyfikator rekordu.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Id", DbDataType.Int32)]
		[global::Seldeza.Library.Data.Attributes.Identity]
		[global::Seldeza.Library.Data.Attributes.PrimaryKey]
		[global::Seldeza.Library.Data.Attributes.NotNull, global::Seldeza.Library.Data.Attributes.Key]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Identyfikator rekordu.")]
		public override int Id { get; set; }

		/// <summary>Standardowy identyfikator.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("StdId", DbDataType.Guid)]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Standardowy identyfikator.")]
		public override global::System.Guid? StdId { get; set; }

		/// <summary>Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("StdVersion", DbDataType.String, 32)]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion { get; set; }

		/// <summary>Nazwa atrybutu. [Localizable]</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Name", DbDataType.String, 250)]
		[global::Seldeza.Library.Data.Attributes.NotNull]
		[global::Seldeza.Library.Data.Attributes.LocalizableColumn]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Nazwa atrybutu. [Localizable]")]
		public override string Name { get; set; }

		/// <summary>Określa rodzaj formatowania zależnie od typu wartości.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Format", DbDataType.String, 64)]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Określa rodzaj formatowania zależnie od typu wartości.")]
		public override string Format { get; set; }

		/// <summary>Opis atrybutu. [Localizable]</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Description", DbDataType.String)]
		[global::Seldeza.Library.Data.Attributes.LocalizableColumn]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Opis atrybutu. [Localizable]")]
		public override string Description { get; set; }

		/// <summary>Identyfikator typu atrybutu z tabeli cdaAttributeType.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("IdType", DbDataType.Int32)]
		[global::Seldeza.Library.Data.Attributes.NotNull]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Identyfikator typu atrybutu z tabeli cdaAttributeType.")]
		protected override int IdType { get; set; }

		/// <summary>Obrazek skojarzony z szablonem atrybutu.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Icon", DbDataType.VarBinary)]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Obrazek skojarzony z szablonem atrybutu.")]
		public override byte[] Icon { get; set; }

		/// <summary>Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("FieldName", DbDataType.String, 64)]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
		public override string FieldName { get; set; }

		/// <summary>Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("IdEnumType", DbDataType.Int32)]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Identyfikator rodzaju wyboru atrybutu z tabeli cdaAttributeEnumType.")]
		public override global::System.Nullable<int> IdEnumType { get; set; }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeTemplate"/> z wartościami domyślnymi.
		/// </summary>
		public SdaAuditAttributeTemplate() : base() { }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeTemplate"/>.
		/// </summary>
		/// <param name="engine">Instancja serwera.</param>
		public SdaAuditAttributeTemplate(DbEngine engine) : base(engine) { }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeTemplate"/> ustawiający podane pola reprezentujące unikalny klucz tabeli.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public SdaAuditAttributeTemplate(int p_Id) : this()
		{
			// Only the key is set; Name and IdType are declared not null and need values before
			// the record is saved.
			this.Id = p_Id;
		}

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeTemplate"/> ustawiający podane pola reprezentujące unikalny klucz tabeli.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <param name="engine">Instancja serwera.</param>
		public SdaAuditAttributeTemplate(DbEngine engine, int p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		/// <summary>
		///  Wyszukuje rekord w bazie danych według klucza reprezentowanego przez parametry.
		/// </summary>
		/// <param name="engine">Instancja serwera.</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <returns>
		///  Jeżeli wyszukiwanie się powiodło, funkcja zwraca instancję klasy <see cref="SdaAuditAttributeTemplate"/>, w przeciwnym przypadku wartość Null/Nothing.
		/// </returns>
		public static SdaAuditAttributeTemplate FindBy_Id(DbEngine engine, int p_Id)
		{
			System.Collections.Generic.List<string> predicates = new System.Collections.Generic.List<string>();
			// Id is the identity primary key, so at most one row can match.
			predicates.Add(string.Concat("[Id] = ", new global::Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect)));
			if (predicates.Count > 0)
				return engine.Select<SdaAuditAttributeTemplate>(null, string.Join(" AND ", predicates)).First;
			else
				return engine.Select<SdaAuditAttributeTemplate>(null).First;
		}

		/// <summary>
		///  Wyszukuje rekord w bazie danych według klucza reprezentowanego przez parametry.
		/// </summary>
		/// <param name="engine">Instancja serwera.</param>
		/// <param name="p_Name">Nazwa atrybutu. [Localizable]</param>
		/// <param name="p_FieldName">Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.</param>
		/// <returns>
		///  Jeżeli wyszukiwanie się powiodło, funkcja zwraca instancję klasy <see cref="SdaAuditAttributeTemplate"/>, w przeciwnym przypadku wartość Null/Nothing.
		/// </returns>
		public static SdaAuditAttributeTemplate FindBy_Name_FieldName(DbEngine engine, string p_Name, string p_FieldName)
		{
			// Table metadata is fetched once so each string value can be rendered with its
			// column's definition.
			global::Seldeza.Library.Data.DbTableInfo table = global::Seldeza.Library.Data.DbTableBinding.Get(typeof(SdaAuditAttributeTemplate));
			System.Collections.Generic.List<string> predicates = new System.Collections.Generic.List<string>();
			// An empty name adds no predicate at all, so "" does not match empty values but drops
			// the filter; null instead matches rows where the column is null.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
					predicates.Add(string.Concat("[Name] IS NULL"));
				else
					predicates.Add(((engine.Dialect.CaseSensitive) ? (string)("UPPER([Name]) = UPPER(" + new global::Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")") : (string)("[Name] = " + new global::Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]))));
			}
			if (p_FieldName == null || p_FieldName.Length > 0)
			{
				if (p_FieldName == null)
					predicates.Add(string.Concat("[FieldName] IS NULL"));
				else
					predicates.Add(((engine.Dialect.CaseSensitive) ? (string)("UPPER([FieldName]) = UPPER(" + new global::Seldeza.Library.Data.DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, table.Columns[8]) + ")") : (string)("[FieldName] = " + new global::Seldeza.Library.Data.DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, table.Columns[8]))));
			}
			// With both arguments empty no predicate is added and the select runs unfiltered,
			// returning the first row of the table rather than null.
			if (predicates.Count > 0)
				return engine.Select<SdaAuditAttributeTemplate>(null, string.Join(" AND ", predicates)).First;
			else
				return engine.Select<SdaAuditAttributeTemplate>(null).First;
		}

		/// <summary>
		///  Wyszukuje rekord w bazie danych według klucza reprezentowanego przez parametry.
		/// </summary>
		/// <param name="engine">Instancja serwera.</param>
		/// <param name="p_StdId">Standardowy identyfikator.</param>
		/// <returns>
		///  Jeżeli wyszukiwanie się powiodło, funkcja zwraca instancję klasy <see cref="SdaAuditAttributeTemplate"/>, w przeciwnym przypadku wartość Null/Nothing.
		/// </returns>
		public static SdaAuditAttributeTemplate FindBy_StdId(DbEngine engine, global::System.Nullable<global::System.Guid> p_StdId)
		{
			global::Seldeza.Library.Data.DbTableInfo table = global::Seldeza.Library.Data.DbTableBinding.Get(typeof(SdaAuditAttributeTemplate));
			System.Collections.Generic.List<string> predicates = new System.Collections.Generic.List<string>();
			// A null StdId searches for rows with no standard identifier; the filtered unique
			// index covers only non-null values, so several such rows can exist and only the first
			// is returned.
			if (!(p_StdId.HasValue))
				predicates.Add(string.Concat("[StdId] IS NULL"));
			else
				predicates.Add(string.Concat("[StdId] = ", new global::Seldeza.Library.Data.DbValue(p_StdId).ToSqlString(engine.Dialect)));
			if (predicates.Count > 0)
				return engine.Select<SdaAuditAttributeTemplate>(null, string.Join(" AND ", predicates)).First;
			else
				return engine.Select<SdaAuditAttributeTemplate>(null).First;
		}

		/// <summary>
		/// Bare bracketed column names for single-table SQL; keep them matching the Column
		/// attributes.
		/// </summary>
		public static class C
		{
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

			/// <summary>
			/// Maximum lengths matching the Column declarations; values longer than these do not
			/// fit the columns.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			/// <summary>
			/// Name allows 250 characters, matching the limit in the translation table so a
			/// translated name fits the same length.
			/// </summary>
			public const int LengthOf_Name = 250;
			public const int LengthOf_Format = 64;
			public const int LengthOf_FieldName = 64;
		}

		/// <summary>
		/// Table-qualified column names for joins, for example with the translation table, which
		/// also has Id, Name, FieldName and Description.
		/// </summary>
		public static class TC
		{
			public const string Id = "[sdaAuditAttributeTemplate].[Id]";
			public const string StdId = "[sdaAuditAttributeTemplate].[StdId]";
			public const string StdVersion = "[sdaAuditAttributeTemplate].[StdVersion]";
			public const string Name = "[sdaAuditAttributeTemplate].[Name]";
			public const string Format = "[sdaAuditAttributeTemplate].[Format]";
			public const string Description = "[sdaAuditAttributeTemplate].[Description]";
			public const string IdType = "[sdaAuditAttributeTemplate].[IdType]";
			public const string Icon = "[sdaAuditAttributeTemplate].[Icon]";
			public const string FieldName = "[sdaAuditAttributeTemplate].[FieldName]";
			public const string IdEnumType = "[sdaAuditAttributeTemplate].[IdEnumType]";
		}

		public static class I
		{
			public const string PK_sdaAuditAttributeTemplate = "PK_sdaAuditAttributeTemplate";
			/// <summary>
			/// Unique index over Name and FieldName together, the pair searched by
			/// FindBy_Name_FieldName.
			/// </summary>
			public const string IX_sdaAuditAttributeTemplate_2 = "IX_sdaAuditAttributeTemplate_2";
			/// <summary>
			/// Unique only where StdId is not null, so rows without a standard identifier are not
			/// constrained by it.
			/// </summary>
			public const string FIX_sdaAuditAttributeTemplate_StdId = "FIX_sdaAuditAttributeTemplate_StdId";
		}

		public static class FK
		{
			public const string FK_sdaAuditAttributeTemplate_cdaAttributeType = "FK_sdaAuditAttributeTemplate_cdaAttributeType";
			public const string FK_sdaAuditAttributeTemplate_cdaAttributeEnumType = "FK_sdaAuditAttributeTemplate_cdaAttributeEnumType";
		}

	}
}
