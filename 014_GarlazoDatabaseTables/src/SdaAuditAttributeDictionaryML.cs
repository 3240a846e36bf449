using System.CodeDom.Compiler;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>Provides data structure for [sdaAuditAttributeDictionaryML] table.</summary>
	[global::System.Runtime.Serialization.DataContractAttribute]
	[global::System.Runtime.Serialization.KnownType(typeof(global::Seldeza.Library.Data.DbTranslationRecord))]
	[global::Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
	[global::Seldeza.Library.Data.Attributes.TableAttribute("sdaAuditAttributeDictionaryML")]
	[global::Seldeza.Library.Data.Attributes.DescriptionAttribute(@"Przechowuje słowniki atrybutów.")]
	[global::Seldeza.Library.Data.Attributes.Index("PK_sdaAuditAttributeDictionaryML", global::Seldeza.Library.Data.DbIndexFlags.PrimaryKey | global::Seldeza.Library.Data.DbIndexFlags.Unique, "Id", global::Seldeza.Library.Data.DbSortOrder.Ascending, "LCID", global::Seldeza.Library.Data.DbSortOrder.Ascending)]
	public class SdaAuditAttributeDictionaryML : DbTranslationRecord
	{

		/// <summary>Gets a table name declaration for SQL queries. Oryginalna nazwa tabeli: [sdaAuditAttributeDictionaryML]</summary>
		public const string T = "[sdaAuditAttributeDictionaryML]";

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

		/// <summary>Wartość atrybutu. </summary>
		[global::System.Runtime.Serialization.DataMember(IsRequired = true)]
		[global::Seldeza.Library.Data.Attributes.Column("Value", DbDataType.String)]
		[global::Seldeza.Library.Data.Attributes.NotNull]
		[global::Seldeza.Library.Data.Attributes.Description(@"Wartość atrybutu. ")]
		public string Value { get; set; }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeDictionaryML"/> z wartościami domyślnymi.
		/// </summary>
		public SdaAuditAttributeDictionaryML() : base() { }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeDictionaryML"/>.
		/// </summary>
		/// <param name="engine">Instancja serwera.</param>
		public SdaAuditAttributeDictionaryML(DbEngine engine) : base(engine) { }

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeDictionaryML"/> ustawiający podane pola reprezentujące unikalny klucz tabeli.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <param name="p_LCID">LCID</param>
		public SdaAuditAttributeDictionaryML(int p_Id, int p_LCID) : this()
		{
			// Sets only the key columns; Value stays unset and must be filled before saving, since
			// the column is declared not null.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary>
		///  Konstruktor inicjujący obiekt klasy <see cref="SdaAuditAttributeDictionaryML"/> ustawiający podane pola reprezentujące unikalny klucz tabeli.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <param name="p_LCID">LCID</param>
		/// <param name="engine">Instancja serwera.</param>
		public SdaAuditAttributeDictionaryML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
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
		///  Jeżeli wyszukiwanie się powiodło, funkcja zwraca instancję klasy <see cref="SdaAuditAttributeDictionaryML"/>, w przeciwnym przypadku wartość Null/Nothing.
		/// </returns>
		public static SdaAuditAttributeDictionaryML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// Both parts of the composite key are required: Id alone matches one row per language,
			// so LCID picks the single translation.
			System.Collections.Generic.List<string> predicates = new System.Collections.Generic.List<string>();
			predicates.Add(string.Concat("[Id] = ", new global::Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect)));
			predicates.Add(string.Concat("[LCID] = ", new global::Seldeza.Library.Data.DbValue(p_LCID).ToSqlString(engine.Dialect)));
			// The list always holds both key predicates here, so the filtered branch is always
			// taken; the unfiltered select is never reached.
			if (predicates.Count > 0)
				return engine.Select<SdaAuditAttributeDictionaryML>(null, string.Join(" AND ", predicates)).First;
			else
				return engine.Select<SdaAuditAttributeDictionaryML>(null).First;
		}

		/// <summary>
		/// Bare bracketed column names for building SQL fragments against this table alone; keep
		/// them in step with the Column attributes above.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Value = "[Value]";
		}

		/// <summary>
		/// Table-qualified column names, needed when a query joins other tables that also have Id
		/// or LCID columns.
		/// </summary>
		public static class TC
		{
			public const string Id = "[sdaAuditAttributeDictionaryML].[Id]";
			public const string LCID = "[sdaAuditAttributeDictionaryML].[LCID]";
			public const string Value = "[sdaAuditAttributeDictionaryML].[Value]";
		}

		/// <summary>
		/// Index names as declared in the Index attribute on the class; the primary key spans Id
		/// and LCID in that order.
		/// </summary>
		public static class I
		{
			public const string PK_sdaAuditAttributeDictionaryML = "PK_sdaAuditAttributeDictionaryML";
		}

		public static class FK
		{
			/// <summary>
			/// Foreign key name only; the parent table it points to is not declared in this class.
			/// </summary>
			public const string FK_sdaAuditAttributeDictionaryML_Parent = "FK_sdaAuditAttributeDictionaryML_Parent";
		}

	}
}
