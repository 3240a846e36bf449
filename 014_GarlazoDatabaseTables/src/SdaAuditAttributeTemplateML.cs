using System.CodeDom.Compiler;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>Provides data structure for [sdaAuditAttributeTemplateML] table.</summary>
	[global::System.Runtime.Serialization.DataContractAttribute]
	[global::System.Runtime.Serialization.KnownType(typeof(global::Seldeza.Library.Data.DbTranslationRecord))]
	[global::Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
	[global::Seldeza.Library.Data.Attributes.TableAttribute("sdaAuditAttributeTemplateML")]
	[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Definiuje szablon atrybutu audytu.")]
	[global::Seldeza.Library.Data.Attributes.Index("PK_sdaAuditAttributeTemplateML", global::Seldeza.Library.Data.DbIndexFlags.PrimaryKey | global::Seldeza.Library.Data.DbIndexFlags.Unique, "Id", global::Seldeza.Library.Data.DbSortOrder.Ascending, "LCID", global::Seldeza.Library.Data.DbSortOrder.Ascending)]
	[global::Seldeza.Library.Data.Attributes.Index("IX_sdaAuditAttributeTemplateML_2", global::Seldeza.Library.Data.DbIndexFlags.Unique, "Name", global::Seldeza.Library.Data.DbSortOrder.Ascending, "FieldName", global::Seldeza.Library.Data.DbSortOrder.Ascending, "LCID", global::Seldeza.Library.Data.DbSortOrder.Ascending)]
	public class SdaAuditAttributeTemplateML : DbTranslationRecord
	{

		/// <summary>Gets a table name declaration for SQL queries. Oryginalna nazwa tabeli: [sdaAuditAttributeTemplateML]</summary>
		public const string T = "[sdaAuditAttributeTemplateML]";

		/// <summary>Identyfikator rekordu.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Id", DbDataType.Int32)]
		[global::Seldeza.Library.Data.Attributes.PrimaryKey]
		[global::Seldeza.Library.Data.Attributes.NotNull]
		[global::Seldeza.Library.Data.Attributes.Description(@"Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>LCID</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("LCID", DbDataType.Int32)]
		[global::Seldeza.Library.Data.Attributes.PrimaryKey]
		[global::Seldeza.Library.Data.Attributes.NotNull]
		[global::Seldeza.Library.Data.Attributes.Description(@"LCID")]
		public override int LCID { get; set; }

		/// <summary>Nazwa atrybutu. </summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Name", DbDataType.String, 250)]
		[global::Seldeza.Library.Data.Attributes.NotNull]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Nazwa atrybutu. ")]
		public string Name { get; set; }

		/// <summary>Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.</summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("FieldName", DbDataType.String, 64)]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
		public string FieldName { get; set; }

		/// <summary>Opis atrybutu. </summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Description", DbDataType.String)]
		[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Opis atrybutu. ")]
		public string Description { get; set; }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeTemplateML"/> z wartościami domyślnymi.
		/// </summary>
		public SdaAuditAttributeTemplateML() : base() { }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeTemplateML"/>.
		/// </summary>
		/// <param name="engine">Instancja serwera.</param>
		public SdaAuditAttributeTemplateML(DbEngine engine) : base(engine) { }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeTemplateML"/> ustawiający podane pola reprezentujące unikalny klucz tabeli.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <param name="p_LCID">LCID</param>
		public SdaAuditAttributeTemplateML(int p_Id, int p_LCID) : this()
		{
			// Only the key is set; Name is declared not null and must be filled before saving.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeTemplateML"/> ustawiający podane pola reprezentujące unikalny klucz tabeli.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <param name="p_LCID">LCID</param>
		/// <param name="engine">Instancja serwera.</param>
		public SdaAuditAttributeTemplateML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary>
		///  Wyszukuje rekord w bazie danych według klucza reprezentowanego przez parametry.
		/// </summary>
		/// <param name="engine">Instancja serwera.</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <param name="p_LCID">LCID</param>
		/// <returns>
		///  Jeżeli wyszukiwanie się powiodło, funkcja zwraca instancję klasy <see cref="SdaAuditAttributeTemplateML"/>, w przeciwnym przypadku wartość Null/Nothing.
		/// </returns>
		public static SdaAuditAttributeTemplateML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// Id and LCID together form the primary key, so one row at most matches.
			System.Collections.Generic.List<string> predicates = new System.Collections.Generic.List<string>();
			predicates.Add(string.Concat("[Id] = ", new global::Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect)));
			predicates.Add(string.Concat("[LCID] = ", new global::Seldeza.Library.Data.DbValue(p_LCID).ToSqlString(engine.Dialect)));
			if (predicates.Count > 0)
				return engine.Select<SdaAuditAttributeTemplateML>(null, string.Join(" AND ", predicates)).First;
			else
				return engine.Select<SdaAuditAttributeTemplateML>(null).First;
		}

		/// <summary>
		///  Wyszukuje rekord w bazie danych według klucza reprezentowanego przez parametry.
		/// </summary>
		/// <param name="engine">Instancja serwera.</param>
		/// <param name="p_Name">Nazwa atrybutu. </param>
		/// <param name="p_FieldName">Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.</param>
		/// <param name="p_LCID">LCID</param>
		/// <returns>
		///  Jeżeli wyszukiwanie się powiodło, funkcja zwraca instancję klasy <see cref="SdaAuditAttributeTemplateML"/>, w przeciwnym przypadku wartość Null/Nothing.
		/// </returns>
		public static SdaAuditAttributeTemplateML FindBy_Name_FieldName_LCID(DbEngine engine, string p_Name, string p_FieldName, int p_LCID)
		{
			// Metadata for this translation table, used to render each string value with its own
			// column definition.
			global::Seldeza.Library.Data.DbTableInfo table = global::Seldeza.Library.Data.DbTableBinding.Get(typeof(SdaAuditAttributeTemplateML));
			System.Collections.Generic.List<string> predicates = new System.Collections.Generic.List<string>();
			// An empty string drops the Name filter rather than matching empty values; null
			// matches rows with a null name.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
					predicates.Add(string.Concat("[Name] IS NULL"));
				else
					predicates.Add(((engine.Dialect.CaseSensitive) ? (string)("UPPER([Name]) = UPPER(" + new global::Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")") : (string)("[Name] = " + new global::Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]))));
			}
			if (p_FieldName == null || p_FieldName.Length > 0)
			{
				if (p_FieldName == null)
					predicates.Add(string.Concat("[FieldName] IS NULL"));
				else
					predicates.Add(((engine.Dialect.CaseSensitive) ? (string)("UPPER([FieldName]) = UPPER(" + new global::Seldeza.Library.Data.DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")") : (string)("[FieldName] = " + new global::Seldeza.Library.Data.DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]))));
			}
			// LCID is always added, so even with empty Name and FieldName the query is filtered by
			// language and the unfiltered branch is never reached.
			predicates.Add(string.Concat("[LCID] = ", new global::Seldeza.Library.Data.DbValue(p_LCID).ToSqlString(engine.Dialect)));
			if (predicates.Count > 0)
				return engine.Select<SdaAuditAttributeTemplateML>(null, string.Join(" AND ", predicates)).First;
			else
				return engine.Select<SdaAuditAttributeTemplateML>(null).First;
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string FieldName = "[FieldName]";
			public const string Description = "[Description]";

			/// <summary>
			/// Lengths match the base template table, so a translated Name or FieldName fits in
			/// either.
			/// </summary>
			public const int LengthOf_Name = 250;
			public const int LengthOf_FieldName = 64;
		}

		/// <summary>
		/// Table-qualified names for joins with the base template table, whose columns share these
		/// names.
		/// </summary>
		public static class TC
		{
			public const string Id = "[sdaAuditAttributeTemplateML].[Id]";
			public const string LCID = "[sdaAuditAttributeTemplateML].[LCID]";
			public const string Name = "[sdaAuditAttributeTemplateML].[Name]";
			public const string FieldName = "[sdaAuditAttributeTemplateML].[FieldName]";
			public const string Description = "[sdaAuditAttributeTemplateML].[Description]";
		}

		public static class I
		{
			public const string PK_sdaAuditAttributeTemplateML = "PK_sdaAuditAttributeTemplateML";
			/// <summary>
			/// Unique over Name, FieldName and LCID, so one name and field pair can appear once per
			/// language; FindBy_Name_FieldName_LCID follows this key.
			/// </summary>
			public const string IX_sdaAuditAttributeTemplateML_2 = "IX_sdaAuditAttributeTemplateML_2";
		}

		public static class FK
		{
			/// <summary>
			/// Foreign key name only; the referenced table is not declared here.
			/// </summary>
			public const string FK_sdaAuditAttributeTemplateML_Parent = "FK_sdaAuditAttributeTemplateML_Parent";
		}

	}
}
