/*
 * Maps the wblIssueNote table as a NoteItem subclass whose properties override the base members
 * and carry the column attributes. Each note has an owner id, a creation time and a title that are
 * required, while the reporter, the type, the text and the Done flag may be null. FindBy_Id
 * returns a single record through First. FindBy_IdOwner and FindBy_IdReporter return the whole
 * DbRecordset, which can hold zero or many notes. Every finder builds its WHERE text from DbValue
 * literals rendered in the engine's dialect and joins the clauses with AND.
 */
namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using Garlazo.Tools;

	/// <summary>
	/// The two non-unique indexes match the two finders that return recordsets, so lookups by owner
	/// or by reporter do not scan the table.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("wblIssueNote")]
	[Index(I.PK_wblIssueNote, DbIndexFlags.PrimaryKey, new object[] { "Id", DbSortOrder.Ascending })]
	[Index(I.IX_wblIssueNote_IdOwner, DbIndexFlags.None, new object[] { "IdOwner", DbSortOrder.Ascending })]
	[Index(I.IX_wblIssueNote_IdReporter, DbIndexFlags.None, new object[] { "IdReporter", DbSortOrder.Ascending })]
	[Description("Przechowuje notatki zgłoszeń sygnalisty.")]
	[DataContract]
	[KnownType(typeof(NoteItem))]
	public class WblIssueNote : NoteItem
	{
		public const string T = "[wblIssueNote]";

		// Id is marked as an identity primary key, so a new note gets its value from the database
		// rather than from the caller.
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdOwner", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator pracownika z tabeli ucoUser.")]
		public override int IdOwner { get; set; }

		// Nullable and without NotNull, so a note may have no reporter; FindBy_IdReporter treats
		// that case separately.
		[DataMember(IsRequired=true)]
		[Column("IdReporter", DbDataType.Int32)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który dodał notatkę.")]
		public override int? IdReporter { get; set; }

		[DataMember(IsRequired=true)]
		[Column("IdType", DbDataType.Int32)]
		[Description("Identyfikator typu notatki z tabeli wblIssueNoteType.")]
		public override int? IdType { get; set; }

		[DataMember(IsRequired=true)]
		[Column("NoteTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Data i czas utworzenia notatki.")]
		public override DateTime NoteTime { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Title", DbDataType.String, 255)]
		[NotNull]
		[Description("Tytuł notatki.")]
		public override string Title { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Note", DbDataType.String)]
		[Description("Notatka.")]
		public override string Note { get; set; }

		[DataMember(IsRequired=true)]
		[Column("Done", DbDataType.Boolean)]
		[Description("Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.")]
		public override bool? Done { get; set; }

		#region Construction

		public WblIssueNote() : base()
		{
		}
		public WblIssueNote(DbEngine engine)
			: base(engine)
		{
		}
		// Sets only the key, which is enough to refer to an existing row; the other columns keep
		// their defaults.
		public WblIssueNote(int p_Id)
			: this()
		{
			Id = p_Id;
		}
		public WblIssueNote(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		#endregion Construction

		#region Static Methods

		// Id is the primary key, so at most one row matches, and First picks it from the
		// recordset.
		public static WblIssueNote FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> l_WHERE = new List<string>();

			l_WHERE.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueNote>(null, String.Join(" AND ", l_WHERE)).First;

			return engine.Select<WblIssueNote>(null).First;
		}

		// Returns the recordset itself rather than First, because one owner can have many notes.
		public static DbRecordset<WblIssueNote> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
		{
			List<string> l_WHERE = new List<string>();

			l_WHERE.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueNote>(null, String.Join(" AND ", l_WHERE));

			return engine.Select<WblIssueNote>(null);
		}

		public static DbRecordset<WblIssueNote> FindBy_IdReporter(DbEngine engine, int? p_IdReporter)
		{
			List<string> l_WHERE = new List<string>();

			// SQL never matches = NULL, so a null argument is written as IS NULL and finds notes
			// with no reporter. Otherwise the value is boxed to object before it goes into
			// DbValue.
			if (p_IdReporter == null)
				l_WHERE.Add("[IdReporter] IS NULL");
			else
				l_WHERE.Add("[IdReporter] = " + new DbValue((object)p_IdReporter).ToSqlString(engine.Dialect));

			if (l_WHERE.Count > 0)
				return engine.Select<WblIssueNote>(null, String.Join(" AND ", l_WHERE));

			return engine.Select<WblIssueNote>(null);
		}

		#endregion Static Methods

		#region Table constants

		public static class C
		{
			public const string Id = "[Id]";
			public const string IdOwner = "[IdOwner]";
			public const string IdReporter = "[IdReporter]";
			public const string IdType = "[IdType]";
			public const string NoteTime = "[NoteTime]";
			public const string Title = "[Title]";
			public const string Note = "[Note]";
			public const string Done = "[Done]";
			/// <summary>
			/// Mirrors the length 255 in the Title column attribute; the two must change together.
			/// </summary>
			public const int LengthOf_Title = 255;
		}

		public static class FK
		{
			/// <summary>
			/// Constraint names for the links to wblIssue, ucoUser and wblIssueNoteType, kept as
			/// strings for code that refers to these constraints by name.
			/// </summary>
			public const string FK_wblIssueNote_wblIssue = "FK_wblIssueNote_wblIssue";
			public const string FK_wblIssueNote_ucoUser = "FK_wblIssueNote_ucoUser";
			public const string FK_wblIssueNote_wblIssueNoteType = "FK_wblIssueNote_wblIssueNoteType";
		}

		public static class I
		{
			public const string PK_wblIssueNote = "PK_wblIssueNote";
			public const string IX_wblIssueNote_IdOwner = "IX_wblIssueNote_IdOwner";
			public const string IX_wblIssueNote_IdReporter = "IX_wblIssueNote_IdReporter";
		}

		/// <summary>Table + Column</summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified forms for SQL that joins this table with another one that shares
			/// column names such as Id.
			/// </summary>
			public const string Id = "[wblIssueNote].[Id]";
			public const string IdOwner = "[wblIssueNote].[IdOwner]";
			public const string IdReporter = "[wblIssueNote].[IdReporter]";
			public const string IdType = "[wblIssueNote].[IdType]";
			public const string NoteTime = "[wblIssueNote].[NoteTime]";
			public const string Title = "[wblIssueNote].[Title]";
			public const string Note = "[wblIssueNote].[Note]";
			public const string Done = "[wblIssueNote].[Done]";
		}
		#endregion Table constants
	}//class
}//ns
