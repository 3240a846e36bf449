/*
 * Maps the corUserNote table onto a NoteItem subclass: each override property is bound to a column
 * through attributes, and the nested classes hold bracketed SQL names for the table, its columns,
 * keys and indexes. The static finders build WHERE text from those names and dialect-formatted
 * values, then pass it to DbEngine.Select. FindBy_Id returns the first row, while the owner and
 * reporter finders return the whole recordset. Reporter lookups accept null.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje notatki pracowników.
	/// </summary>
	[DataContract, KnownType(typeof(NoteItem))]
	[SchemaVersion("16.2.4")]
	[Table("corUserNote")]
	[Description("Przechowuje notatki pracowników.")]
	[Index("PK_corUserNote", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_corUserNote_IdOwner", DbIndexFlags.NonUnique, "IdOwner", DbSortOrder.Ascending)]
	[Index("IX_corUserNote_IdReporter", DbIndexFlags.NonUnique, "IdReporter", DbSortOrder.Ascending)]
	public class CorUserNote : NoteItem
	{
		/// <summary>
		/// Bracketed table name for composing SQL by hand. C holds bare column names and TC holds
		/// table-qualified ones, which stay unambiguous when another table with the same column
		/// names is joined.
		/// </summary>
		public const string T = "[corUserNote]";

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		/// <summary>
		/// Identyfikator pracownika z tabeli ucoUser.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdOwner", DbDataType.Int32), NotNull, Description("Identyfikator pracownika z tabeli ucoUser.")]
		public override int IdOwner { get; set; }

		/// <summary>
		/// Identyfikator pracownika z tabeli ucoUser, który dodał notatkę.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdReporter", DbDataType.Int32), Description("Identyfikator pracownika z tabeli ucoUser, który dodał notatkę.")]
		public override int? IdReporter { get; set; }

		/// <summary>
		/// Identyfikator typu notatki z tabeli corUserNoteType.
		/// </summary>
		[DataMember(IsRequired = true), Column("IdType", DbDataType.Int32), Description("Identyfikator typu notatki z tabeli corUserNoteType.")]
		public override int? IdType { get; set; }

		/// <summary>
		/// Data i czas utworzenia notatki.
		/// </summary>
		[DataMember(IsRequired = true), Column("NoteTime", DbDataType.DateTime), NotNull, Description("Data i czas utworzenia notatki.")]
		public override DateTime NoteTime { get; set; }

		/// <summary>
		/// Tytuł notatki.
		/// </summary>
		[DataMember(IsRequired = true), Column("Title", DbDataType.String, 255), NotNull, Description("Tytuł notatki.")]
		public override string Title { get; set; }

		/// <summary>
		/// Notatka.
		/// </summary>
		[DataMember(IsRequired = true), Column("Note", DbDataType.String), Description("Notatka.")]
		public override string Note { get; set; }

		/// <summary>
		/// Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.
		/// </summary>
		[DataMember(IsRequired = true), Column("Done", DbDataType.Boolean), Description("Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.")]
		public override bool? Done { get; set; }

		/// <summary>
		/// Constructors.
		/// </summary>
		#region CONSTRUCTORS

		public CorUserNote()
			: base()
		{
		}

		/// <summary>
		/// Passes the engine to the base record, which the parameterless constructor does not do.
		/// </summary>
		public CorUserNote(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Only sets the key in memory and runs no query, so the other columns keep their defaults;
		/// use FindBy_Id to load a stored row.
		/// </summary>
		public CorUserNote(int p_Id)
			: this()
		{
			Id = p_Id;
		}

		public CorUserNote(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}

		#endregion CONSTRUCTORS

		/// <summary>
		/// Constants
		/// </summary>
		#region CONSTANTS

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
			/// Mirrors the 255 length declared on the Title column, so callers can check or trim a
			/// title before saving it.
			/// </summary>
			public const int LengthOf_Title = 255;
		}

		public static class FK
		{
			/// <summary>
			/// The owner and reporter keys have the same table pair in their names, so the reporter
			/// key is told apart by its IdReporter suffix.
			/// </summary>
			public const string FK_corUserNote_ucoUser = "FK_corUserNote_ucoUser";

			public const string FK_corUserNote_ucoUser_IdReporter = "FK_corUserNote_ucoUser_IdReporter";

			public const string FK_corUserNote_corUserNoteType = "FK_corUserNote_corUserNoteType";
		}

		public static class I
		{
			/// <summary>
			/// These match the names in the class's Index attributes. The two IX indexes cover the
			/// columns that FindBy_IdOwner and FindBy_IdReporter filter on.
			/// </summary>
			public const string PK_corUserNote = "PK_corUserNote";

			public const string IX_corUserNote_IdOwner = "IX_corUserNote_IdOwner";

			public const string IX_corUserNote_IdReporter = "IX_corUserNote_IdReporter";
		}

		public static class TC
		{
			public const string Id = "[corUserNote].[Id]";

			public const string IdOwner = "[corUserNote].[IdOwner]";

			public const string IdReporter = "[corUserNote].[IdReporter]";

			public const string IdType = "[corUserNote].[IdType]";

			public const string NoteTime = "[corUserNote].[NoteTime]";

			public const string Title = "[corUserNote].[Title]";

			public const string Note = "[corUserNote].[Note]";

			public const string Done = "[corUserNote].[Done]";
		}

		#endregion CONSTANTS

		/// <summary>
		/// Database static finders.
		/// </summary>
		#region DATA_BASE_ACCESS

		public static CorUserNote FindBy_Id(DbEngine engine, int p_Id)
		{
			// Clauses are collected in a list and joined with AND, the same shape every finder in
			// these tables uses.
			List<string> whereSql = new List<string>();

			// DbValue renders the id as a literal in the engine's dialect, so for id 42 the filter
			// becomes [Id] = followed by the dialect's literal for 42.
			whereSql.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			// Only the first row of the recordset is returned; Id is the primary key, so at most
			// one row can match.
			if (whereSql.Count > 0)
				return engine.Select<CorUserNote>(columns: null, where: string.Join(" AND ", whereSql), orderBy: null).First;
			else
				return engine.Select<CorUserNote>(columns: null).First;
		}

		public static DbRecordset<CorUserNote> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
		{
			List<string> whereSql = new List<string>();

			whereSql.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));

			// Returns the whole recordset, because IdOwner has only a non-unique index and one
			// owner can have many notes.
			if (whereSql.Count > 0)
				return engine.Select<CorUserNote>(columns: null, where: string.Join(" AND ", whereSql), orderBy: null);
			else
				return engine.Select<CorUserNote>(columns: null);
		}

		public static DbRecordset<CorUserNote> FindBy_IdReporter(DbEngine engine, int? p_IdReporter)
		{
			List<string> whereSql = new List<string>();

			// A null reporter becomes IS NULL, because comparing with = against NULL matches no
			// row in SQL. A non-null value is boxed as object before it is wrapped in DbValue.
			if (p_IdReporter == null)
				whereSql.Add("[IdReporter] IS NULL");
			else
				whereSql.Add("[IdReporter] = " + new DbValue((object)p_IdReporter).ToSqlString(engine.Dialect));

			if (whereSql.Count > 0)
				return engine.Select<CorUserNote>(columns: null, where: string.Join(" AND ", whereSql), orderBy: null);
			else
				return engine.Select<CorUserNote>(columns: null);
		}

		#endregion DATA_BASE_ACCESS
	}
}
