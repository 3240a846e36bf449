using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region Table: HlpIssueNote

	/// <summary>
	/// Przechowuje notatki zgłoszenia Helpdesk. 
	/// </summary>
	[Serializable]
	[DataContract]
	[KnownType(typeof(NoteItem))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueNote")]
	[Description("Przechowuje notatki zgłoszenia Helpdesk.")]
	[Index("PK_hlpIssueNote", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueNote_IdOwner", DbIndexFlags.None, "IdOwner", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueNote_IdReporter", DbIndexFlags.None, "IdReporter", DbSortOrder.Ascending)]
	public class HlpIssueNote: NoteItem
	{
		#region Constants
		
		/// <summary>Nazwa tabeli.</summary>
		public new const string				T								= "[hlpIssueNote]";

		#endregion

		#region Properties

		/// <summary>
		/// Identyfikator rekordu. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public override int 	Id
		{
			// Id is marked Identity, so the database assigns it on insert; a value set before
			// saving acts only as a lookup key.
			get { return base.Id; }
			set { base.Id = value; }
		}

		/// <summary>
		/// Identyfikator zgłoszenia z tabeli hlpIssue. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdOwner", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
		public override int 	IdOwner
		{
			// IdOwner is required and indexed by IX_hlpIssueNote_IdOwner, which serves
			// FindBy_IdOwner.
			get { return base.IdOwner; }
			set { base.IdOwner = value; }
		}

		/// <summary>
		/// Identyfikator pracownika z tabeli ucoUser, który dodał notatkę. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdReporter", DbDataType.Int)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który dodał notatkę.")]
		public override int? 	IdReporter
		{
			// This column is nullable, unlike IdOwner, so a note can exist without a reporter.
			get { return base.IdReporter; }
			set { base.IdReporter = value; }
		}

		/// <summary>
		/// Identyfikator typu notatki z tabeli hlpIssueNoteType. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdType", DbDataType.Int)]
		[Description("Identyfikator typu notatki z tabeli hlpIssueNoteType.")]
		public override int? 	IdType
		{
			get { return base.IdType; }
			set { base.IdType = value; }
		}

		/// <summary>
		/// Data i czas utworzenia notatki. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("NoteTime", DbDataType.DateTime2)]
		[NotNull]
		[Description("Data i czas utworzenia notatki.")]
		public override DateTime 	NoteTime
		{
			get { return base.NoteTime; }
			set { base.NoteTime = value; }
		}

		/// <summary>
		/// Tytuł notatki. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Title", DbDataType.UnicodeString, 255)]
		[NotNull]
		[Description("Tytuł notatki.")]
		public override string	Title
		{
			// Titles must fit C.LengthOf_Title, which is 255 characters, and cannot be null in the
			// table.
			get { return base.Title; }
			set { base.Title = value; }
		}

		/// <summary>
		/// Notatka. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Note", DbDataType.UnicodeString)]
		[Description("Notatka.")]
		public override string	Note
		{
			// This column is declared without a length and may be null.
			get { return base.Note; }
			set { base.Note = value; }
		}

		/// <summary>
		/// Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Done", DbDataType.Boolean)]
		[Description("Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.")]
		public override bool?	Done
		{
			// The flag is tri-state; null is distinct from false.
			get { return base.Done; }
			set { base.Done = value; }
		}

		#endregion

		#region Constructors
		
		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueNote() : base()
		{
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueNote(DbEngine engine) : base(engine) 
		{
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueNote(int p_Id) : this()
		{
			// The Id set here only identifies an existing row; new rows get their Id from the
			// identity column.
			this.Id = p_Id;
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueNote(DbEngine engine, int p_Id) : this(engine) 
		{
			this.Id = p_Id;
		}

		#endregion

		#region Static: FindBy_

		/// <summary>
		/// Wyszukuje rekord tabeli na podstawie jego klucza głównego.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_Id">Klucz podstawowy tabeli DbTable, podstawa wyszukiwania.</param>
		/// <returns>Rekord spełniający kryterium wyszukiwania.</returns>
		public static HlpIssueNote FindBy_Id(DbEngine engine, int p_Id)
		{
			// The filter is on the primary key, so at most one note matches.
			var where = new List<string>();
			{
				where.Add(HlpIssueNote.C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

				if (where.Count > 0)
				{
					return engine.Select<HlpIssueNote>(null, String.Join(" AND ", where), null).First;
				}
				return engine.Select<HlpIssueNote>(null).First;
			}
		}
		
		/// <summary>
		/// Wyszukuje rekordy tabeli na podstawie metakolumn tabeli nadrzędnej.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_IdOwner">Metakolumna, podstawa wyszukiwania.</param>
		/// <returns>Zbiór rekordów spełniających kryterium wyszukiwania.</returns>
		public static DbRecordset<HlpIssueNote> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
		{
			// Returns all notes of one issue, or an empty recordset if the issue has none.
			var where = new List<string>();
			{
				where.Add(HlpIssueNote.C.IdOwner + " = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));

				if (where.Count > 0)
				{
					return engine.Select<HlpIssueNote>(null, String.Join(" AND ", where), null);
				}
				return engine.Select<HlpIssueNote>(null);
			}
		}

		/// <summary>
		/// Wyszukuje rekordy tabeli na podstawie metakolumn tabeli nadrzędnej.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_IdReporter">Metakolumna, podstawa wyszukiwania.</param>
		/// <returns>Zbiór rekordów spełniających kryterium wyszukiwania.</returns>
		public static DbRecordset<HlpIssueNote> FindBy_IdReporter(DbEngine engine, int? p_IdReporter)
		{
			var where = new List<string>();
			{
				// A null reporter becomes IS NULL, because an "= NULL" comparison would match no
				// rows. Passing null therefore returns the notes that have no reporter.
				if (p_IdReporter == null)
				{
					where.Add(HlpIssueNote.C.IdReporter + " IS NULL");
				}
				else
				{
					where.Add(HlpIssueNote.C.IdReporter + " = " + new DbValue(p_IdReporter).ToSqlString(engine.Dialect));
				}

				// Exactly one condition is always added, so the filtered select is the one that
				// runs.
				if (where.Count > 0)
				{
					return engine.Select<HlpIssueNote>(null, String.Join(" AND ", where), null);
				}
				return engine.Select<HlpIssueNote>(null);
			}
		}
		
		#endregion

		#region Inner types

		/// <summary>Nazwy kolumn bez kwalifikatorów i składników optymalizacyjnych.</summary>
		public static class C
		{
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		Id									= "[Id]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		IdOwner								= "[IdOwner]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		IdReporter							= "[IdReporter]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		IdType								= "[IdType]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		NoteTime							= "[NoteTime]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		Title								= "[Title]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		Note								= "[Note]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		Done								= "[Done]";
			/// <summary>Maksymalna długość pola tekstowego dla kolumny Title.</summary>
			public const int		LengthOf_Title						= 255;
		}

		/// <summary>Nazwy kluczy obcych.</summary>
		public static class FK
		{
			/// <summary>Nazwa klucza obcego.</summary>
			public const string		FK_hlpIssueNote_hlpIssue			= "FK_hlpIssueNote_hlpIssue";
			/// <summary>Nazwa klucza obcego.</summary>
			public const string		FK_hlpIssueNote_ucoUser				= "FK_hlpIssueNote_ucoUser";
			/// <summary>Nazwa klucza obcego.</summary>
			public const string		FK_hlpIssueNote_hlpIssueNoteType	= "FK_hlpIssueNote_hlpIssueNoteType";
		}

		/// <summary>Nazwy indeksów.</summary>
		public static class I
		{
			/// <summary>Nazwa indeksu.</summary>
			public const string		PK_hlpIssueNote						= "PK_hlpIssueNote";
			/// <summary>Nazwa indeksu.</summary>
			public const string		IX_hlpIssueNote_IdOwner				= "IX_hlpIssueNote_IdOwner";
			/// <summary>Nazwa indeksu.</summary>
			public const string		IX_hlpIssueNote_IdReporter			= "IX_hlpIssueNote_IdReporter";
		}

		/// <summary>Pełne identyfikatory wszystkich kolumn.</summary>
		public static class TC
		{
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		Id									= "[hlpIssueNote].[Id]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		IdOwner								= "[hlpIssueNote].[IdOwner]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		IdReporter							= "[hlpIssueNote].[IdReporter]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		IdType								= "[hlpIssueNote].[IdType]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		NoteTime							= "[hlpIssueNote].[NoteTime]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		Title								= "[hlpIssueNote].[Title]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		Note								= "[hlpIssueNote].[Note]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		Done								= "[hlpIssueNote].[Done]";
		}

		#endregion
	}

	#endregion
}
