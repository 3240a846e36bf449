/*
 * Maps rows of hlpSlaNote, notes attached to SLA agreements, onto a NoteItem-derived object.
 * Property attributes bind each override to a column, marking Id, IdOwner, NoteTime and Title as
 * NOT NULL and leaving the reporter, type, body and done flag optional. Nested classes give
 * column, qualified-column, index and foreign-key names. FindBy_Id looks a note up by key through
 * the DbEngine.
 */
using System;
using System.Runtime.Serialization;
using Seldeza;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Collections.Generic;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(NoteItem))]
	[SchemaVersion("16.2.4")]
	[Table("hlpSlaNote")]
	[Description(@"Przechowuje notatki umów SLA.")]
	[Index("PK_hlpSlaNote", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, new object[]{"Id", DbSortOrder.Ascending})]
	public class HlpSlaNote: NoteItem
	{
		#region Declarations.

		// Going by the column descriptions, these constraints link IdOwner to hlpSla, IdReporter
		// to ucoUser and IdType to hlpIssueNoteType.
		public static class FK
		{
			public const string FK_hlpSlaNote_hlpSla = "FK_hlpSlaNote_hlpSla";
			public const string FK_hlpSlaNote_ucoUser = "FK_hlpSlaNote_ucoUser";
			public const string FK_hlpSlaNote_hlpIssueNoteType = "FK_hlpSlaNote_hlpIssueNoteType";
		}

		public static class C
		{
			public const string Id = "[Id]";
			public const string IdOwner = "[IdOwner]";
			public const string IdReporter = "[IdReporter]";
			public const string IdType = "[IdType]";
			public const string NoteTime = "[NoteTime]";
			public const string Title = "[Title]";
			/// <summary>
			/// Keep in step with the 255 given in the Title column attribute.
			/// </summary>
			public const int LengthOf_Title = 255;
			public const string Note = "[Note]";
			public const string Done = "[Done]";
		}

		public static class I
		{
			public const string PK_hlpSlaNote = "PK_hlpSlaNote";
		}

		public static class TC
		{
			public const string Id = "[hlpSlaNote].[Id]";
			public const string IdOwner = "[hlpSlaNote].[IdOwner]";
			public const string IdReporter = "[hlpSlaNote].[IdReporter]";
			public const string IdType = "[hlpSlaNote].[IdType]";
			public const string NoteTime = "[hlpSlaNote].[NoteTime]";
			public const string Title = "[hlpSlaNote].[Title]";
			public const string Note = "[hlpSlaNote].[Note]";
			public const string Done = "[hlpSlaNote].[Done]";
		}

		public const string T = "[hlpSlaNote]";

		#endregion

		#region Properties.
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator rekordu.")]
		public override Int32 Id { get; set; }

		// Owner here is the SLA record the note belongs to, per the description and
		// FK_hlpSlaNote_hlpSla.
		[DataMember(IsRequired = true)]
		[Column("IdOwner", DbDataType.Int32)]
		[NotNull]
		[Description(@"Identyfikator SLA z tabeli hlpSla.")]
		public override Int32 IdOwner { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdReporter", DbDataType.Int32)]
		[Description(@"Identyfikator pracownika z tabeli ucoUser, który dodał notatkę.")]
		public override Int32? IdReporter { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdType", DbDataType.Int32)]
		[Description(@"Identyfikator typu notatki z tabeli hlpIssueNoteType.")]
		public override Int32? IdType { get; set; }

		// Declared NOT NULL and non-nullable in C#, so every stored note carries a creation time.
		[DataMember(IsRequired = true)]
		[Column("NoteTime", DbDataType.DateTime)]
		[NotNull]
		[Description(@"Data i czas utworzenia notatki.")]
		public override DateTime NoteTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Title", DbDataType.String, 255)]
		[NotNull]
		[Description(@"Tytuł notatki.")]
		public override String Title { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Note", DbDataType.String)]
		[Description(@"Notatka.")]
		public override String Note { get; set; }

		// Nullable, so it has three states: true marks the note as no longer current (for example,
		// the task was done), false as still current, and null as unset.
		[DataMember(IsRequired = true)]
		[Column("Done", DbDataType.Boolean)]
		[Description(@"Flaga oznaczająca, że notatka jest już nieaktualna, np. czynność została wykonana.")]
		public override Boolean? Done { get; set; }
		#endregion

		#region Constructors.

		public HlpSlaNote(): base() { }

		public HlpSlaNote(DbEngine engine): base(engine) { }

		// Sets only the key after the parameterless constructor runs; the engine overload below
		// does the same after binding to the engine.
		public HlpSlaNote(Int32 p_Id): this()
		{
			this.Id = p_Id;

		}

		public HlpSlaNote(DbEngine engine, Int32 p_Id): this(engine)
		{
			this.Id = p_Id;

		}
		#endregion

		#region Finders.
		// Builds "[Id] = " plus the key rendered by DbValue for engine.Dialect, joins the
		// conditions with AND, and returns First from engine.Select.
		public static HlpSlaNote FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> where = new List<String>();

			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<HlpSlaNote>(null, String.Join(" AND ", where)).First;
			}
			else
			{
				return engine.Select<HlpSlaNote>(null).First;
			}

		}
		#endregion

	}
}
