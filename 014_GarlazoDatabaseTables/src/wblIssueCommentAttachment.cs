using System;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables {

	/// <summary>
	/// Przechowuje załączniki komentarzy dla modułu Sygnalisty.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Runtime.Serialization.KnownType(typeof(DbRecord))]
	[Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
	[Seldeza.Library.Data.Attributes.Table("wblIssueCommentAttachment")]
	[Seldeza.Library.Data.Attributes.Description("Przechowuje załączniki komentarzy dla modułu Sygnalisty.")]
	[Seldeza.Library.Data.Attributes.Index("PK_wblIssueCommentAttachment", Seldeza.Library.Data.DbIndexFlags.PrimaryKey, new object[] {"Id", Seldeza.Library.Data.DbSortOrder.Ascending})]
	[Seldeza.Library.Data.Attributes.Index("IX_wblIssueCommentAttachment_IdItem", Seldeza.Library.Data.DbIndexFlags.None, new object[] {"IdItem", Seldeza.Library.Data.DbSortOrder.Ascending})]
	[Seldeza.Library.Data.Attributes.Index("IX_wblIssueCommentAttachment_IdUserCreated", Seldeza.Library.Data.DbIndexFlags.None, new object[] {"IdUserCreated", Seldeza.Library.Data.DbSortOrder.Ascending})]
	public class WblIssueCommentAttachment : DbRecord {
	#region Constants
		/// <summary>T - (T)able. Nazwa tabeli w bazie danych (escaped).</summary>
		public const string T = "[wblIssueCommentAttachment]";

		/// <summary>FK - (F)oreign (K)eys. Definicje kluczy obcych dla tabeli wblIssueCommentAttachment.</summary>
		public static class FK {
			/// <summary>
			/// IdItem holds the id of a row in wblIssueComment. This constraint ties each
			/// attachment to an existing comment.
			/// </summary>
			public const string FK_wblIssueCommentAttachment_wblIssueComment = "FK_wblIssueCommentAttachment_wblIssueComment";
			/// <summary>
			/// Only one user key is defined, because attachments record only the creating user and
			/// have no update columns.
			/// </summary>
			public const string FK_wblIssueCommentAttachment_ucoUser = "FK_wblIssueCommentAttachment_ucoUser";
		}

		/// <summary>I - (I)ndexes. Nazwy indeksów zdefiniowanych dla tabeli wblIssueCommentAttachment.</summary>
		public static class I {
			public const string PK_wblIssueCommentAttachment = "PK_wblIssueCommentAttachment";
			/// <summary>
			/// Supports FindBy_IdItem, the lookup for all attachments of one comment.
			/// </summary>
			public const string IX_wblIssueCommentAttachment_IdItem = "IX_wblIssueCommentAttachment_IdItem";
			public const string IX_wblIssueCommentAttachment_IdUserCreated = "IX_wblIssueCommentAttachment_IdUserCreated";
		}

		/// <summary>TC - (T)able (C)olumns. Identyfikatory kolumn tabeli wblIssueCommentAttachment wraz nazwami tabeli (qualified).</summary>
		public static class TC {
			/// <summary>
			/// Qualified names are needed when joining to wblIssueComment, where Id,
			/// CreatedAnonymously and IdUserCreated also exist.
			/// </summary>
			public const string Id = "[wblIssueCommentAttachment].[Id]";
			public const string CreatedAnonymously = "[wblIssueCommentAttachment].[CreatedAnonymously]";
			public const string IdItem = "[wblIssueCommentAttachment].[IdItem]";
			public const string AddDate = "[wblIssueCommentAttachment].[AddDate]";
			public const string IdUserCreated = "[wblIssueCommentAttachment].[IdUserCreated]";
			public const string FileName = "[wblIssueCommentAttachment].[FileName]";
			public const string Size = "[wblIssueCommentAttachment].[Size]";
			public const string Data = "[wblIssueCommentAttachment].[Data]";
			public const string Compressed = "[wblIssueCommentAttachment].[Compressed]";
			public const string Thumbnail = "[wblIssueCommentAttachment].[Thumbnail]";
		}

		/// <summary>C - (C)olumns. Identyfikatory kolumn tabeli wblIssueCommentAttachment (nazwy kolumn) i ich długości.</summary>
		public static class C {
			/// <summary>
			/// Bare column names for filters on this table alone. The trailing notes give the CLR
			/// type and nullability and must stay in step with the properties.
			/// </summary>
			public const string Id = "[Id]"; // System.Int32, Nullable=False
			public const string CreatedAnonymously = "[CreatedAnonymously]"; // System.Nullable`1[System.Boolean], Nullable=True
			public const string IdItem = "[IdItem]"; // System.Int32, Nullable=False
			public const string AddDate = "[AddDate]"; // System.Nullable`1[System.DateTime], Nullable=True
			public const string IdUserCreated = "[IdUserCreated]"; // System.Nullable`1[System.Int32], Nullable=True
			public const string FileName = "[FileName]"; // System.String, Nullable=False
			/// <summary>
			/// Size, Compressed and AddDate are nullable. Code reading them must handle null as a
			/// distinct case and not as zero, false or a default date.
			/// </summary>
			public const string Size = "[Size]"; // System.Nullable`1[System.Int64], Nullable=True
			/// <summary>
			/// Data is NOT NULL. An empty file has to be stored as a zero-length array, since a
			/// null Data cannot be written to this column.
			/// </summary>
			public const string Data = "[Data]"; // System.Byte[], Nullable=False
			public const string Compressed = "[Compressed]"; // System.Nullable`1[System.Boolean], Nullable=True
			/// <summary>
			/// Thumbnail is nullable, so an attachment with no preview image keeps it null.
			/// </summary>
			public const string Thumbnail = "[Thumbnail]"; // System.Byte[], Nullable=True
			/// <summary>
			/// Must equal the 255 given in the Column attribute of FileName. For example, a
			/// 300-character name exceeds the column, so callers should check or shorten it against
			/// this constant before saving.
			/// </summary>
			public const int LengthOf_FileName = 255; // System.String 
		}
	#endregion

	#region P R O P E R T I E S
		/// <summary>Id - Identyfikator rekordu.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("Id", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.Identity]
		[Seldeza.Library.Data.Attributes.PrimaryKey]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>CreatedAnonymously - Flaga informująca, że rekord został utworzony anonimowo.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Description("Flaga informująca, że rekord został utworzony anonimowo.")]
		[Seldeza.Library.Data.Attributes.Column("CreatedAnonymously", Seldeza.Library.Data.DbDataType.Boolean)]
		public System.Nullable<System.Boolean> CreatedAnonymously { get; set; }

		/// <summary>IdItem - Identyfikator komentarza z tabeli wblIssueComment.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("IdItem", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator komentarza z tabeli wblIssueComment.")]
		public int IdItem { get; set; }

		/// <summary>AddDate - Data dodania załącznika.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("AddDate", Seldeza.Library.Data.DbDataType.DateTime)]
		[Seldeza.Library.Data.Attributes.Description("Data dodania załącznika.")]
		public System.Nullable<System.DateTime> AddDate { get; set; }

		/// <summary>IdUserCreated - Identyfikator pracownika z tabeli ucoUser, który utworzył załącznik.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("IdUserCreated", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator pracownika z tabeli ucoUser, który utworzył załącznik.")]
		public System.Nullable<int> IdUserCreated { get; set; }

		/// <summary>FileName - Nazwa pliku załącznika.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("FileName", Seldeza.Library.Data.DbDataType.String, 255)]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Description("Nazwa pliku załącznika.")]
		public string FileName { get; set; }

		/// <summary>Size - Wielkość załącznika w bajtach.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("Size", Seldeza.Library.Data.DbDataType.BigInt)]
		[Seldeza.Library.Data.Attributes.Description("Wielkość załącznika w bajtach.")]
		public System.Nullable<System.Int64> Size { get; set; }

		/// <summary>Data - Załącznik.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("Data", Seldeza.Library.Data.DbDataType.Binary)]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Description("Załącznik.")]
		public byte[] Data { get; set; }

		/// <summary>Compressed - Flaga określająca, czy załącznik jest skompresowany.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("Compressed", Seldeza.Library.Data.DbDataType.Boolean)]
		[Seldeza.Library.Data.Attributes.Description("Flaga określająca, czy załącznik jest skompresowany.")]
		public System.Nullable<System.Boolean> Compressed { get; set; }

		/// <summary>Thumbnail - Miniatura załącznika, jeśli załącznik jest obrazkiem lub da się przedstawić w postaci obrazka.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("Thumbnail", Seldeza.Library.Data.DbDataType.Binary)]
		[Seldeza.Library.Data.Attributes.Description("Miniatura załącznika, jeśli załącznik jest obrazkiem lub da się przedstawić w postaci obrazka.")]
		public byte[] Thumbnail { get; set; }
	#endregion

	#region C O N S T R U C T O R S
		/// <summary>Konstruktor domyślny. Tworzy nowy, nie istniejący obiekt.</summary>
		public WblIssueCommentAttachment () { }

		/// <summary>Konstruktor pomocniczy. Tworzy nowy, nie istniejący obiekt.</summary>
		/// <param name="engine">Silnik bazy danych.</param>
		public WblIssueCommentAttachment(DbEngine engine)
			: base(engine) { }

		/// <summary>Konstruktor pomocniczy. Tworzy obiekt z przypisanym identyfikatorem.</summary>
		/// <param name='p_Id'>Wartość zostanie przypisana własności Id. </param>
		public WblIssueCommentAttachment(int p_Id) : this() {
			// The parameterless constructor runs first and only Id is assigned. FileName stays
			// null and Data stays null until they are set or loaded, and both columns are NOT
			// NULL.
			Id = p_Id;
		}

		/// <summary>Konstruktor pomocniczy. Tworzy obiekt z przypisanym identyfikatorem.</summary>
		/// <param name='engine'>Silnik bazy danych.</param>
		/// <param name='p_Id'>Wartość zostanie przypisana własności Id. </param>
		public WblIssueCommentAttachment(DbEngine engine, int p_Id) : this(engine) {
			// The engine is bound by the chained constructor before Id is set.
			Id = p_Id;
		}
	#endregion

	#region F I N D   M E T H O D S
		/// <summary>Znajduje indeksowany rekord rozszerzony o dane określone przez kolumny tabeli wblIssueCommentAttachment o określonych kluczach.</summary>
		/// <param name="engine">The database engine (connection).</param>
		/// <param name="p_Id">Id. </param>
		/// <returns>Załadowane dane z tabeli [wblIssueCommentAttachment].</returns>
		/// <remarks>Może zwracać `null`.</remarks>
		public static WblIssueCommentAttachment FindBy_Id(DbEngine engine, int p_Id) {
			var filters = new System.Collections.Generic.List<string>();

			// The value is formatted by the engine's dialect. The bare [Id] refers to this table
			// only.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (filters.Count > 0) {
				// The primary key on Id limits the result to one record at most.
				return engine.Select<WblIssueCommentAttachment>(null, string.Join(" AND ", filters), null).First;
			}

			return engine.Select<WblIssueCommentAttachment>(null).First;
		}

		/// <summary>Znajduje indeksowany rekord rozszerzony o dane określone przez kolumny tabeli wblIssueCommentAttachment o określonych kluczach.</summary>
		/// <param name="engine">The database engine (connection).</param>
		/// <param name="p_IdItem">IdItem</param>
		/// <returns>Załadowane dane z tabeli [wblIssueCommentAttachment].</returns>
		/// <remarks>Nie zwraca `null`.</remarks>
		public static DbRecordset<WblIssueCommentAttachment> FindBy_IdItem(DbEngine engine, int p_IdItem) {
			var filters = new System.Collections.Generic.List<string>();

			// IdItem is NOT NULL, so a plain int parameter is enough and no IS NULL case exists.
			filters.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

			if (filters.Count > 0) {
				// Returns all attachments of one comment. A comment with none gives an empty
				// recordset.
				return engine.Select<WblIssueCommentAttachment>(null, string.Join(" AND ", filters), null);
			}

			return engine.Select<WblIssueCommentAttachment>(null);
		}

		/// <summary>Znajduje indeksowany rekord rozszerzony o dane określone przez kolumny tabeli wblIssueCommentAttachment o określonych kluczach.</summary>
		/// <param name="engine">The database engine (connection).</param>
		/// <param name="p_IdUserCreated">IdUserCreated. </param>
		/// <returns>Załadowane dane z tabeli [wblIssueCommentAttachment].</returns>
		/// <remarks>Nie zwraca `null`.</remarks>
		public static DbRecordset<WblIssueCommentAttachment> FindBy_IdUserCreated(DbEngine engine, System.Nullable<int> p_IdUserCreated) {
			var filters = new System.Collections.Generic.List<string>();

			// A null argument becomes IS NULL, because "= NULL" never matches in SQL. This returns
			// attachments with no creating user recorded.
			if (p_IdUserCreated == null) { 
				filters.Add("[IdUserCreated] IS NULL");
			} else {
				// Reached only with a value, so a number is rendered and never NULL.
				filters.Add("[IdUserCreated] = " + new DbValue(p_IdUserCreated).ToSqlString(engine.Dialect));
			}

			if (filters.Count > 0) {
				return engine.Select<WblIssueCommentAttachment>(null, string.Join(" AND ", filters), null);
			}

			return engine.Select<WblIssueCommentAttachment>(null);
		}
	#endregion
	}
}
