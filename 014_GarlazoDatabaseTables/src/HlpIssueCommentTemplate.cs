/*
 * Maps the hlpIssueCommentTemplate table, which holds helpdesk comment templates, to a record
 * class through attributes on the class and on each property. Records can be created with or
 * without a DbEngine and optionally with a preset Id. Three static finders build WHERE clauses as
 * text, render each value through DbValue.ToSqlString for the engine's dialect, and pass the
 * clause to engine.Select. The nested constant classes give bracketed column names,
 * table-qualified names, foreign key names and index names for hand-written SQL, so callers need
 * not type these strings themselves.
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
	/// The Index attributes declare a unique primary key on Id, a unique index on UID and a
	/// non-unique index on Name. That is why the Id and UID finders return a single record while
	/// the Name finder returns a recordset.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueCommentTemplate")]
	[Description("Przechowuje szablony komentarzy dla modułu Helpdesk.")]
	[Index("PK_hlpIssueCommentTemplate", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueCommentTemplate_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueCommentTemplate_UID", DbIndexFlags.Unique, "UID", DbSortOrder.Ascending)]
	public class HlpIssueCommentTemplate : DbRecord
	{
		//---------------------------------------------------------------------
		public const string T = "[hlpIssueCommentTemplate]";

		//---------------------------------------------------------------------
		/// <summary>Identyfikator rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Integer)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>Unikalny identyfikator obiektu niezależny od bazy danych. [AutoUID]</summary>
		[DataMember(IsRequired = true)]
		[Column("UID", DbDataType.Guid)]
		[NotNull]
		[AutoUid]
		[Description("Unikalny identyfikator obiektu niezależny od bazy danych. [AutoUID]")]
		public Guid UID { get; set; }

		/// <summary>Nazwa szablonu.</summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.Text, 255)]
		[NotNull]
		[Description("Nazwa szablonu.")]
		public string Name { get; set; }

		/// <summary>Data i czas utworzenia rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DateTime)]
		[NotNull]
		[Description("Data i czas utworzenia rekordu.")]
		public DateTime CreationTime { get; set; }

		/// <summary>Identyfikator pracownika z tabeli ucoUser, który dodał szablon.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.Integer)]
		[NotNull]
		[Description("Identyfikator pracownika z tabeli ucoUser, który dodał szablon.")]
		public int IdUserCreated { get; set; }

		/// <summary>Czas ostatniej modyfikacji rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("UpdateTime", DbDataType.DateTime)]
		[Description("Czas ostatniej modyfikacji rekordu.")]
		public DateTime? UpdateTime { get; set; }

		/// <summary>Identyfikator pracownika z tabeli ucoUser, który zaktualizował szablon.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserUpdated", DbDataType.Integer)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który zaktualizował szablon.")]
		public int? IdUserUpdated { get; set; }

		/// <summary>Szablon komentarza.</summary>
		[DataMember(IsRequired = true)]
		[Column("Template", DbDataType.Text)]
		[NotNull]
		[Description("Szablon komentarza.")]
		public string Template { get; set; }

		//---------------------------------------------------------------------
		public HlpIssueCommentTemplate()
			: base()
		{
		}

		//---------------------------------------------------------------------
		public HlpIssueCommentTemplate(DbEngine engine)
			: base(engine)
		{
		}

		//---------------------------------------------------------------------
		public HlpIssueCommentTemplate(int p_Id)
			: this()
		{
			// The body only assigns the key. It runs no query, so the other properties keep
			// whatever values the parameterless constructor chain leaves them with.
			this.Id = p_Id;
		}

		//---------------------------------------------------------------------
		public HlpIssueCommentTemplate(DbEngine engine, int p_Id)
			: this(engine)
		{
			// Same as the Id-only constructor, but the record is also tied to the given engine
			// through the base constructor.
			this.Id = p_Id;
		}

		//---------------------------------------------------------------------
		public static HlpIssueCommentTemplate FindBy_Id(DbEngine engine, int p_Id)
		{
			// Conditions are collected in a list and joined with AND, the same pattern the Name
			// finder uses to handle an optional filter.
			List<string> whereTerms = new List<string>();
			// The integer goes through DbValue and the engine's dialect rather than being
			// concatenated as raw text, so the literal takes the form that dialect expects.
			whereTerms.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (whereTerms.Count > 0)
			{
				// Because Id is the primary key, at most one row can match, and First takes that
				// row from the recordset Select returns.
				return engine.Select<HlpIssueCommentTemplate>(null, string.Join(" AND ", whereTerms)).First;
			}

			return engine.Select<HlpIssueCommentTemplate>(null).First;
		}

		//---------------------------------------------------------------------
		public static DbRecordset<HlpIssueCommentTemplate> FindBy_Name(DbEngine engine, string p_Name)
		{
			// The table binding is needed below to pass the Name column's description into
			// ToSqlString along with the value.
			var tableInfo = DbTableBinding.Get(typeof(HlpIssueCommentTemplate));
			List<string> whereTerms = new List<string>();
			// A null argument and a non-empty string each add a condition. An empty string adds
			// none, so "" falls through to the unfiltered Select and returns every row rather than
			// rows with an empty name.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
				{
					// SQL equality never matches NULL, so a null argument needs IS NULL instead of
					// "= value".
					whereTerms.Add("[Name] IS NULL");
				}
				else
				{
					// When the dialect reports CaseSensitive, both sides are wrapped in UPPER so
					// the match ignores case; for example "Reply" then finds a row stored as
					// "REPLY". Otherwise a plain equality is used. In both branches the value is
					// rendered with the binding's column at index 2 (counting from zero) and three
					// false flags.
					whereTerms.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]));
				}
			}
			// This is false only when the argument was an empty string, as described above.
			if (whereTerms.Count > 0)
			{
				// Name is not unique, so every matching row is returned as a recordset instead of
				// only the first.
				return engine.Select<HlpIssueCommentTemplate>(null, string.Join(" AND ", whereTerms));
			}

			// This is reached only for an empty-string argument and selects the whole table
			// without a WHERE clause.
			return engine.Select<HlpIssueCommentTemplate>(null);
		}

		//---------------------------------------------------------------------
		public static HlpIssueCommentTemplate FindBy_UID(DbEngine engine, Guid p_UID)
		{
			var tableInfo = DbTableBinding.Get(typeof(HlpIssueCommentTemplate));
			List<string> whereTerms = new List<string>();
			// The Guid is rendered through the dialect, like the Id. The UID index is unique, so
			// at most one row matches.
			whereTerms.Add("[UID] = " + new DbValue(p_UID).ToSqlString(engine.Dialect));
			if (whereTerms.Count > 0)
			{
				// First returns the single row matching the UID from the recordset, joined into
				// the WHERE clause the same way as in FindBy_Id.
				return engine.Select<HlpIssueCommentTemplate>(null, string.Join(" AND ", whereTerms)).First;
			}

			return engine.Select<HlpIssueCommentTemplate>(null).First;
		}

		//---------------------------------------------------------------------
		public static class C
		{
			/// <summary>[Id]</summary>
			public const string Id = "[Id]";
			/// <summary>[UID]</summary>
			public const string UID = "[UID]";
			/// <summary>[Name]</summary>
			public const string Name = "[Name]";
			/// <summary>[CreationTime]</summary>
			public const string CreationTime = "[CreationTime]";
			/// <summary>[IdUserCreated]</summary>
			public const string IdUserCreated = "[IdUserCreated]";
			/// <summary>[UpdateTime]</summary>
			public const string UpdateTime = "[UpdateTime]";
			/// <summary>[IdUserUpdated]</summary>
			public const string IdUserUpdated = "[IdUserUpdated]";
			/// <summary>[Template]</summary>
			public const string Template = "[Template]";

			/// <summary>Length of column "Name".</summary>
			public const int LengthOf_Name = 255;
		}

		//---------------------------------------------------------------------
		public static class FK
		{
			/// <summary>Foreign key: [hlpIssueCommentTemplate].[IdUserCreated] ⇒ [ucoUser].[Id]</summary>
			public const string FK_hlpIssueCommentTemplate_ucoUser_IdUserCreated = "FK_hlpIssueCommentTemplate_ucoUser_IdUserCreated";
			/// <summary>Foreign key: [hlpIssueCommentTemplate].[IdUserUpdated] ⇒ [ucoUser].[Id]</summary>
			public const string FK_hlpIssueCommentTemplate_ucoUser_IdUserUpdated = "FK_hlpIssueCommentTemplate_ucoUser_IdUserUpdated";
		}

		//---------------------------------------------------------------------
		public static class I
		{
			/// <summary>Index: [hlpIssueCommentTemplate].([Id] ASC)</summary>
			public const string PK_hlpIssueCommentTemplate = "PK_hlpIssueCommentTemplate";
			/// <summary>Index: [hlpIssueCommentTemplate].([Name] ASC)</summary>
			public const string IX_hlpIssueCommentTemplate_Name = "IX_hlpIssueCommentTemplate_Name";
			/// <summary>Index: [hlpIssueCommentTemplate].([UID] ASC)</summary>
			public const string IX_hlpIssueCommentTemplate_UID = "IX_hlpIssueCommentTemplate_UID";
		}

		//---------------------------------------------------------------------
		public static class TC
		{
			/// <summary>[hlpIssueCommentTemplate].[Id]</summary>
			public const string Id = "[hlpIssueCommentTemplate].[Id]";
			/// <summary>[hlpIssueCommentTemplate].[UID]</summary>
			public const string UID = "[hlpIssueCommentTemplate].[UID]";
			/// <summary>[hlpIssueCommentTemplate].[Name]</summary>
			public const string Name = "[hlpIssueCommentTemplate].[Name]";
			/// <summary>[hlpIssueCommentTemplate].[CreationTime]</summary>
			public const string CreationTime = "[hlpIssueCommentTemplate].[CreationTime]";
			/// <summary>[hlpIssueCommentTemplate].[IdUserCreated]</summary>
			public const string IdUserCreated = "[hlpIssueCommentTemplate].[IdUserCreated]";
			/// <summary>[hlpIssueCommentTemplate].[UpdateTime]</summary>
			public const string UpdateTime = "[hlpIssueCommentTemplate].[UpdateTime]";
			/// <summary>[hlpIssueCommentTemplate].[IdUserUpdated]</summary>
			public const string IdUserUpdated = "[hlpIssueCommentTemplate].[IdUserUpdated]";
			/// <summary>[hlpIssueCommentTemplate].[Template]</summary>
			public const string Template = "[hlpIssueCommentTemplate].[Template]";
		}
	}

}
