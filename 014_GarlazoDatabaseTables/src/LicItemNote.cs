namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	
	using Seldeza.Library;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	using Garlazo.Tools;

	/// <summary>
	/// Notes attached to a licence. Id is an identity primary key, so the database assigns it on
	/// insert. IdOwner points to the licence and IdReporter to the user who added the note; each is
	/// indexed for the finders below.
	/// </summary>
	[ DataContract]
	[ KnownType(typeof(NoteItem))]
	[ SchemaVersion("16.2.4")]
	[ Table("licItemNote"), Description("Przechowuje notatki licencji oprogramowania.")]
	[ Index("PK_licItemNote", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, new object[] {"Id", DbSortOrder.Ascending})]
	[ Index("IX_licItemNote_IdOwner", DbIndexFlags.None, new object[] {"IdOwner", DbSortOrder.Ascending})]
	[ Index("IX_licItemNote_IdReporter", DbIndexFlags.None, new object[] {"IdReporter", DbSortOrder.Ascending})]
	public class LicItemNote : NoteItem
	{
		// Hides the base class's T so that this type names its own table.
		public new const string T = "[licItemNote]";

		/// <remarks>
		/// Dziedziczone z 'NoteItem'. <br />
		/// <br />
		/// <b>Dokumentacja z 'NoteItem':</b> <br />
		/// Identyfikator rekordu.<br />
		/// <b>Dokumentacja z 'LicItemNote':</b> <br />
		/// Identyfikator rekordu.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public override Int32 Id { get; set; }

		/// <remarks>
		/// Dziedziczone z 'NoteItem'. <br />
		/// <br />
		/// <b>Dokumentacja z 'NoteItem':</b> <br />
		/// Identyfikator właściciela notatki.<br />
		/// <b>Dokumentacja z 'LicItemNote':</b> <br />
		/// Identyfikator licencji z tabeli licItem.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("IdOwner", DbDataType.Int32), NotNull, Description("Identyfikator licencji z tabeli licItem.")]
		public override Int32 IdOwner { get; set; }

		/// <remarks>
		/// Dziedziczone z 'NoteItem'. <br />
		/// <br />
		/// <b>Dokumentacja z 'NoteItem':</b> <br />
		/// Identyfikator zgłaszającego.<br />
		/// <b>Dokumentacja z 'LicItemNote':</b> <br />
		/// Identyfikator pracownika z tabeli ucoUser, który dodał notatkę.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("IdReporter", DbDataType.Int32), Description("Identyfikator pracownika z tabeli ucoUser, który dodał notatkę.")]
		public override Int32? IdReporter { get; set; }

		/// <remarks>
		/// Dziedziczone z 'NoteItem'. <br />
		/// <br />
		/// <b>Dokumentacja z 'NoteItem':</b> <br />
		/// Identyfikator typu notatki.<br />
		/// <b>Dokumentacja z 'LicItemNote':</b> <br />
		/// Identyfikator typu notatki z tabeli licItemNoteType.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("IdType", DbDataType.Int32), Description("Identyfikator typu notatki z tabeli licItemNoteType.")]
		public override Int32? IdType { get; set; }

		/// <remarks>
		/// Dziedziczone z 'NoteItem'. <br />
		/// <br />
		/// <b>Dokumentacja z 'NoteItem':</b> <br />
		/// Czas utworzenia notatki.<br />
		/// <b>Dokumentacja z 'LicItemNote':</b> <br />
		/// Data i czas utworzenia notatki.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("NoteTime", DbDataType.DateTime), NotNull, Description("Data i czas utworzenia notatki.")]
		public override DateTime NoteTime { get; set; }

		/// <remarks>
		/// Dziedziczone z 'NoteItem'. <br />
		/// <br />
		/// <b>Dokumentacja z 'NoteItem':</b> <br />
		/// Tytuł.<br />
		/// <b>Dokumentacja z 'LicItemNote':</b> <br />
		/// Tytuł notatki.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("Title", DbDataType.WideString, 255), NotNull, Description("Tytuł notatki.")]
		public override String Title { get; set; }

		/// <remarks>
		/// Dziedziczone z 'NoteItem'. <br />
		/// <br />
		/// <b>Dokumentacja z 'NoteItem':</b> <br />
		/// Notatka.<br />
		/// <b>Dokumentacja z 'LicItemNote':</b> <br />
		/// Notatka.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("Note", DbDataType.WideString), Description("Notatka.")]
		public override String Note { get; set; }

		/// <remarks>
		/// Dziedziczone z 'NoteItem'. <br />
		/// <br />
		/// <b>Dokumentacja z 'NoteItem':</b> <br />
		/// Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.<br />
		/// <b>Dokumentacja z 'LicItemNote':</b> <br />
		/// Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.
		/// </remarks>
		[ DataMember(IsRequired = true)]
		[ Column("Done", DbDataType.Boolean), Description("Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.")]
		public override Boolean? Done { get; set; }
		public LicItemNote() : base()
		{
			// intentionally left blank
		}

		public LicItemNote(DbEngine engine) : base(engine)
		{
			// intentionally left blank
		}

		// Id is an identity column generated by the database, so a value set here addresses an
		// existing row rather than choosing the key for a new one.
		public LicItemNote(Int32 p_Id) : this()
		{
			this.Id = p_Id;
		}

		public LicItemNote(DbEngine engine, Int32 p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		#region [ Finders ]
		/// <summary>
		/// Odczytuje z bazy danych obiekt LicItemNote, którego identyfikator to p_Id.
		/// </summary>
		public static LicItemNote FindBy_Id(DbEngine engine, int p_Id)
		{
			var conditions = new List<string>();
			

			// Id is the unique key, so First can match at most one row.
			conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<LicItemNote>(null, string.Join(" AND ", conditions)).First;
			
			return engine.Select<LicItemNote>(null).First;
		}

		/// <summary>
		/// Odczytuje z bazy danych obiekty LicItemNote, które należą do obiektu LicItem.
		/// </summary>
		public static DbRecordset<LicItemNote> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
		{
			var conditions = new List<string>();
			

			// One licence can own many notes, so this returns the whole recordset rather than only
			// the first row.
			conditions.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<LicItemNote>(null, string.Join(" AND ", conditions));
			
			return engine.Select<LicItemNote>(null);
		}

		/// <summary>
		/// Odczytuje z bazy danych obiekty LicItemNote, które mają powiązanie z obiektem CoreUser.
		/// </summary>
		public static DbRecordset<LicItemNote> FindBy_IdReporter(DbEngine engine, Int32? p_IdReporter)
		{
			var conditions = new List<string>();
			
			// SQL equality never matches NULL, so a null argument has to become IS NULL to find
			// notes that have no reporter.
			if (p_IdReporter == null)
				conditions.Add("[IdReporter] IS NULL");
			else
				conditions.Add("[IdReporter] = " + new DbValue(p_IdReporter).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
				return engine.Select<LicItemNote>(null, string.Join(" AND ", conditions));
			
			return engine.Select<LicItemNote>(null);
		}

		#endregion
		/// <summary>
		/// Statyczna klasa do obsługi stosu zawierającego nazwy kolumn.
		/// </summary>
		public new static class C
		{
			/// <summary>
			/// Column names without the table prefix. Id, IdOwner and the other names also appear
			/// in other note tables, so use TC in joins.
			/// </summary>
			public const string Id = "[Id]"; // column name
			public const string IdOwner = "[IdOwner]"; // column name
			public const string IdReporter = "[IdReporter]"; // column name
			public const string IdType = "[IdType]"; // column name
			public const string NoteTime = "[NoteTime]"; // column name
			/// <summary>
			/// Title is limited to 255 wide characters, as given by LengthOf_Title below. Check
			/// input against that limit before saving.
			/// </summary>
			public const string Title = "[Title]"; // column name
			public const string Note = "[Note]"; // column name
			public const string Done = "[Done]"; // column name

			// constraints
			public const int LengthOf_Title = 255;
		} // class C

		/// <summary>
		/// Statyczna klasa zawierająca klucze obce.
		/// </summary>
		public new static class FK
		{
			/// <summary>
			/// Constraint names only; the referenced tables are licItem, ucoUser and
			/// licItemNoteType.
			/// </summary>
			public const string FK_licItemNote_licItem = "FK_licItemNote_licItem"; // foreign key
			public const string FK_licItemNote_ucoUser = "FK_licItemNote_ucoUser"; // foreign key
			public const string FK_licItemNote_licItemNoteType = "FK_licItemNote_licItemNoteType"; // foreign key
		} // class FK

		/// <summary>
		/// Statyczna klasa zawierająca indeksy związane z tą tabelą.
		/// </summary>
		public new static class I
		{
			public const string PK_licItemNote = "PK_licItemNote"; // index
			public const string IX_licItemNote_IdOwner = "IX_licItemNote_IdOwner"; // index
			public const string IX_licItemNote_IdReporter = "IX_licItemNote_IdReporter"; // index
		}
		/// <summary>
		/// Statyczna klasa zawierająca nazwy kolumn poprzedzone nazwą tabeli.
		/// </summary>
		public new static class TC
		{
			/// <summary>
			/// Names qualified with the table, for queries where a bare name such as [Id] would be
			/// ambiguous.
			/// </summary>
			public const string Id = "[licItemNote].[Id]";
			public const string IdOwner = "[licItemNote].[IdOwner]";
			public const string IdReporter = "[licItemNote].[IdReporter]";
			public const string IdType = "[licItemNote].[IdType]";
			public const string NoteTime = "[licItemNote].[NoteTime]";
			public const string Title = "[licItemNote].[Title]";
			public const string Note = "[licItemNote].[Note]";
			public const string Done = "[licItemNote].[Done]";
		}
	} 
} 
