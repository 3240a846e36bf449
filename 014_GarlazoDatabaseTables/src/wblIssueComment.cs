using System;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables {

	/// <summary>
	/// Przechowuje komentarze do zgłoszeń sygnalisty.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[System.Runtime.Serialization.KnownType(typeof(DbRecord))]
	[Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
	[Seldeza.Library.Data.Attributes.Table("wblIssueComment")]
	[Seldeza.Library.Data.Attributes.Description("Przechowuje komentarze do zgłoszeń sygnalisty.")]
	[Seldeza.Library.Data.Attributes.Index("PK_wblIssueComment", Seldeza.Library.Data.DbIndexFlags.PrimaryKey, new object[] {"Id", Seldeza.Library.Data.DbSortOrder.Ascending})]
	[Seldeza.Library.Data.Attributes.Index("IX_wblIssueComment_IdIssue", Seldeza.Library.Data.DbIndexFlags.None, new object[] {"IdIssue", Seldeza.Library.Data.DbSortOrder.Ascending})]
	[Seldeza.Library.Data.Attributes.Index("IX_wblIssueComment_IdUserCreated", Seldeza.Library.Data.DbIndexFlags.None, new object[] {"IdUserCreated", Seldeza.Library.Data.DbSortOrder.Ascending})]
	[Seldeza.Library.Data.Attributes.Index("IX_wblIssueComment_IdUserUpdated", Seldeza.Library.Data.DbIndexFlags.None, new object[] {"IdUserUpdated", Seldeza.Library.Data.DbSortOrder.Ascending})]
	public class WblIssueComment : DbRecord {
	#region Constants
		/// <summary>T - (T)able. Nazwa tabeli w bazie danych (escaped).</summary>
		public const string T = "[wblIssueComment]";

		/// <summary>FK - (F)oreign (K)eys. Definicje kluczy obcych dla tabeli wblIssueComment.</summary>
		public static class FK {
			/// <summary>
			/// Foreign key constraint names as they exist in the database. IdIssue points to
			/// wblIssue, and IdUserCreated and IdUserUpdated point separately to ucoUser, so there
			/// are two user keys and not one.
			/// </summary>
			public const string FK_wblIssueComment_wblIssue = "FK_wblIssueComment_wblIssue";
			public const string FK_wblIssueComment_ucoUser_Created = "FK_wblIssueComment_ucoUser_Created";
			public const string FK_wblIssueComment_ucoUser_Updated = "FK_wblIssueComment_ucoUser_Updated";
		}

		/// <summary>I - (I)ndexes. Nazwy indeksów zdefiniowanych dla tabeli wblIssueComment.</summary>
		public static class I {
			/// <summary>
			/// Must match the index name in the class-level Index attribute. The primary key on Id
			/// guarantees at most one row per Id, which FindBy_Id relies on.
			/// </summary>
			public const string PK_wblIssueComment = "PK_wblIssueComment";
			/// <summary>
			/// Supports FindBy_IdIssue, the lookup for all comments of one issue.
			/// </summary>
			public const string IX_wblIssueComment_IdIssue = "IX_wblIssueComment_IdIssue";
			/// <summary>
			/// Supports FindBy_IdUserCreated and FindBy_IdUserUpdated. Renaming any of these
			/// constants without renaming the index attribute leaves them out of step.
			/// </summary>
			public const string IX_wblIssueComment_IdUserCreated = "IX_wblIssueComment_IdUserCreated";
			public const string IX_wblIssueComment_IdUserUpdated = "IX_wblIssueComment_IdUserUpdated";
		}

		/// <summary>TC - (T)able (C)olumns. Identyfikatory kolumn tabeli wblIssueComment wraz nazwami tabeli (qualified).</summary>
		public static class TC {
			/// <summary>
			/// Table-qualified names are needed in joins with wblIssueCommentAttachment, because
			/// both tables have Id, CreatedAnonymously and IdUserCreated columns, and a bare [Id]
			/// would then be ambiguous.
			/// </summary>
			public const string Id = "[wblIssueComment].[Id]";
			public const string CreatedAnonymously = "[wblIssueComment].[CreatedAnonymously]";
			public const string IdIssue = "[wblIssueComment].[IdIssue]";
			public const string CreationTime = "[wblIssueComment].[CreationTime]";
			public const string IdUserCreated = "[wblIssueComment].[IdUserCreated]";
			public const string UpdateTime = "[wblIssueComment].[UpdateTime]";
			public const string IdUserUpdated = "[wblIssueComment].[IdUserUpdated]";
			public const string Comment = "[wblIssueComment].[Comment]";
		}

		/// <summary>C - (C)olumns. Identyfikatory kolumn tabeli wblIssueComment (nazwy kolumn).</summary>
		public static class C {
			/// <summary>
			/// Bare column names, used in filters on this table alone. The trailing notes record
			/// the CLR type and nullability and must agree with the matching property when either
			/// changes.
			/// </summary>
			public const string Id = "[Id]"; // System.Int32, Nullable=False
			public const string CreatedAnonymously = "[CreatedAnonymously]"; // System.Nullable`1[System.Boolean], Nullable=True
			public const string IdIssue = "[IdIssue]"; // System.Int32, Nullable=False
			public const string CreationTime = "[CreationTime]"; // System.DateTime, Nullable=False
			/// <summary>
			/// Both user columns are nullable, so a comment can exist with no creating or updating
			/// user recorded.
			/// </summary>
			public const string IdUserCreated = "[IdUserCreated]"; // System.Nullable`1[System.Int32], Nullable=True
			public const string UpdateTime = "[UpdateTime]"; // System.Nullable`1[System.DateTime], Nullable=True
			public const string IdUserUpdated = "[IdUserUpdated]"; // System.Nullable`1[System.Int32], Nullable=True
			public const string Comment = "[Comment]"; // System.String, Nullable=False
		}
	#endregion

	#region P R O P E R T I E S
		/// <summary>Id - Identyfikator rekordu.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("Id", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.Identity]
		[Seldeza.Library.Data.Attributes.PrimaryKey]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Key]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>CreatedAnonymously - Flaga informująca, że rekord został utworzony anonimowo.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Description("Flaga informująca, że rekord został utworzony anonimowo.")]
		[Seldeza.Library.Data.Attributes.Column("CreatedAnonymously", Seldeza.Library.Data.DbDataType.Boolean)]
		public System.Nullable<System.Boolean> CreatedAnonymously { get; set; }

		/// <summary>IdIssue - Identyfikator zgłoszenia z tabeli wblIssue.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("IdIssue", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator zgłoszenia z tabeli wblIssue.")]
		public int IdIssue { get; set; }

		/// <summary>CreationTime - Czas utworzenia komentarza.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("CreationTime", Seldeza.Library.Data.DbDataType.DateTime)]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Description("Czas utworzenia komentarza.")]
		public System.DateTime CreationTime { get; set; }

		/// <summary>IdUserCreated - Identyfikator użytkownika z tabeli ucoUser, który utworzył komentarz.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("IdUserCreated", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator użytkownika z tabeli ucoUser, który utworzył komentarz.")]
		public System.Nullable<int> IdUserCreated { get; set; }

		/// <summary>UpdateTime - Czas ostatniej modyfikacji komentarza.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("UpdateTime", Seldeza.Library.Data.DbDataType.DateTime)]
		[Seldeza.Library.Data.Attributes.Description("Czas ostatniej modyfikacji komentarza.")]
		public System.Nullable<System.DateTime> UpdateTime { get; set; }

		/// <summary>IdUserUpdated - Identyfikator użytkownika z tabeli ucoUser, który zaktualizował komentarz.</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("IdUserUpdated", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.Description("Identyfikator użytkownika z tabeli ucoUser, który zaktualizował komentarz.")]
		public System.Nullable<int> IdUserUpdated { get; set; }

		/// <summary>Comment - Komentarz. [Encrypted]</summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		[Seldeza.Library.Data.Attributes.Column("Comment", Seldeza.Library.Data.DbDataType.String)]
		[Seldeza.Library.Data.Attributes.NotNull]
		[Seldeza.Library.Data.Attributes.Encrypted()]
		[Seldeza.Library.Data.Attributes.Description("Komentarz. [Encrypted]")]
		public string Comment { get; set; }
	#endregion

	#region C O N S T R U C T O R S
		/// <summary>Konstruktor domyślny. Tworzy nowy, nie istniejący obiekt.</summary>
		public WblIssueComment () { }

		/// <summary>Konstruktor pomocniczy. Tworzy nowy, nie istniejący obiekt.</summary>
		/// <param name="engine">Silnik bazy danych.</param>
		public WblIssueComment(DbEngine engine)
			: base(engine) { }

		/// <summary>Konstruktor pomocniczy. Tworzy obiekt z przypisanym identyfikatorem.</summary>
		/// <param name='p_Id'>Wartość zostanie przypisana własności Id. </param>
		public WblIssueComment(int p_Id) : this() {
			// The parameterless constructor runs first, and only Id is set. CreationTime stays at
			// DateTime.MinValue and Comment stays null until they are assigned or loaded.
			Id = p_Id;
		}

		/// <summary>Konstruktor pomocniczy. Tworzy obiekt z przypisanym identyfikatorem.</summary>
		/// <param name='engine'>Silnik bazy danych.</param>
		/// <param name='p_Id'>Wartość zostanie przypisana własności Id. </param>
		public WblIssueComment(DbEngine engine, int p_Id) : this(engine) {
			// Runs after the engine constructor, so the record is bound to the engine before Id is
			// set.
			Id = p_Id;
		}
	#endregion

	#region F I N D   M E T H O D S
		/// <summary>Znajduje indeksowany rekord rozszerzony o dane określone przez kolumny tabeli wblIssueComment o określonych kluczach.</summary>
		/// <param name="engine">The database engine (connection).</param>
		/// <param name="p_Id">Id. </param>
		/// <returns>Załadowane dane z tabeli [wblIssueComment].</returns>
		/// <remarks>Może zwracać `null`.</remarks>
		public static WblIssueComment FindBy_Id(DbEngine engine, int p_Id) {
			var filters = new System.Collections.Generic.List<string>();

			// The value is rendered through the engine's dialect and not concatenated as raw text.
			// The bare [Id] is unambiguous because the select reads only this table.
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (filters.Count > 0) {
				// Because Id is the primary key, the result holds at most one record, and First
				// takes it.
				return engine.Select<WblIssueComment>(null, string.Join(" AND ", filters), null).First;
			}

			return engine.Select<WblIssueComment>(null).First;
		}

		/// <summary>Znajduje indeksowany rekord rozszerzony o dane określone przez kolumny tabeli wblIssueComment o określonych kluczach.</summary>
		/// <param name="engine">The database engine (connection).</param>
		/// <param name="p_IdIssue">IdIssue</param>
		/// <returns>Załadowane dane z tabeli [wblIssueComment].</returns>
		/// <remarks>Nie zwraca `null`.</remarks>
		public static DbRecordset<WblIssueComment> FindBy_IdIssue(DbEngine engine, int p_IdIssue) {
			var filters = new System.Collections.Generic.List<string>();

			// IdIssue is NOT NULL, so the parameter is a plain int and needs no IS NULL branch.
			filters.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));

			if (filters.Count > 0) {
				// Returns every comment of the issue as a recordset. An issue with no comments
				// gives an empty recordset.
				return engine.Select<WblIssueComment>(null, string.Join(" AND ", filters), null);
			}

			return engine.Select<WblIssueComment>(null);
		}

		/// <summary>Znajduje indeksowany rekord rozszerzony o dane określone przez kolumny tabeli wblIssueComment o określonych kluczach.</summary>
		/// <param name="engine">The database engine (connection).</param>
		/// <param name="p_IdUserCreated">IdUserCreated. </param>
		/// <returns>Załadowane dane z tabeli [wblIssueComment].</returns>
		/// <remarks>Nie zwraca `null`.</remarks>
		public static DbRecordset<WblIssueComment> FindBy_IdUserCreated(DbEngine engine, System.Nullable<int> p_IdUserCreated) {
			var filters = new System.Collections.Generic.List<string>();

			// SQL never matches "= NULL", so a null argument is turned into IS NULL. This finds
			// comments with no creating user and does not return an empty result.
			if (p_IdUserCreated == null) { 
				filters.Add("[IdUserCreated] IS NULL");
			} else {
				// Reached only with a value, so the dialect renders a number here and never NULL.
				filters.Add("[IdUserCreated] = " + new DbValue(p_IdUserCreated).ToSqlString(engine.Dialect));
			}

			if (filters.Count > 0) {
				return engine.Select<WblIssueComment>(null, string.Join(" AND ", filters), null);
			}

			return engine.Select<WblIssueComment>(null);
		}

		/// <summary>Znajduje indeksowany rekord rozszerzony o dane określone przez kolumny tabeli wblIssueComment o określonych kluczach.</summary>
		/// <param name="engine">The database engine (connection).</param>
		/// <param name="p_IdUserUpdated">IdUserUpdated. </param>
		/// <returns>Załadowane dane z tabeli [wblIssueComment].</returns>
		/// <remarks>Nie zwraca `null`.</remarks>
		public static DbRecordset<WblIssueComment> FindBy_IdUserUpdated(DbEngine engine, System.Nullable<int> p_IdUserUpdated) {
			var filters = new System.Collections.Generic.List<string>();

			// Same null handling as FindBy_IdUserCreated. A null argument finds comments that have
			// no updating user recorded, for example ones never modified.
			if (p_IdUserUpdated == null) { 
				filters.Add("[IdUserUpdated] IS NULL");
			} else {
				filters.Add("[IdUserUpdated] = " + new DbValue(p_IdUserUpdated).ToSqlString(engine.Dialect));
			}

			if (filters.Count > 0) {
				// Several filters would be combined with AND. Only one is ever added here, so the
				// condition is a single comparison.
				return engine.Select<WblIssueComment>(null, string.Join(" AND ", filters), null);
			}

			return engine.Select<WblIssueComment>(null);
		}
	#endregion
	}
}
