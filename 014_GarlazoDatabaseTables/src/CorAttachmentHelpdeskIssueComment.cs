/*
 * Maps corAttachmentHelpdeskIssueComment, a link table between attachments and helpdesk issue
 * comments, onto an AttachmentRelation subclass. It has the same layout as
 * corAttachmentHelpdeskIssue, except that IdItem points at hlpIssueComment rows. The pair
 * IdAttachment and IdItem is the unique primary key, so a given attachment and comment can be
 * linked only once. The optional IdUserCreated and CreationTime are left for callers to fill. One
 * finder fetches a single link by the full key, and the other returns all links of one comment as
 * a recordset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	
	// ===========================================================================
	// [INFO: TABLE]
	// ---------------------------------------------------------------------------

	/// <summary>Wiąże załączniki z tabelą komentarzy helpdesk.</summary>
	[DataContract]
	[KnownType(typeof(AttachmentRelation))]
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentHelpdeskIssueComment")]
	[Description("Wiąże załączniki z tabelą komentarzy helpdesk.")]
	[Index("PK_corAttachmentHelpdeskIssueComment", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdAttachment", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentHelpdeskIssueComment_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
	public class CorAttachmentHelpdeskIssueComment : AttachmentRelation
	{
		/// <summary>
		/// Bracketed table name, meant for SQL text composed together with the column constants
		/// below.
		/// </summary>
		public const string T = "[corAttachmentHelpdeskIssueComment]";
		/// <summary>
		/// Bare column names. The finders below repeat these strings literally, so a renamed column
		/// must change there and in the Column attributes as well.
		/// </summary>
		public static class C
		{
			public const string IdAttachment = "[IdAttachment]";
			public const string IdItem = "[IdItem]";
			public const string IdUserCreated = "[IdUserCreated]";
			public const string CreationTime = "[CreationTime]";
		}
		/// <summary>
		/// Table-qualified column names, needed when this table is joined with corAttachment or
		/// hlpIssueComment and a bare name would be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string IdAttachment = "[corAttachmentHelpdeskIssueComment].[IdAttachment]";
			public const string IdItem = "[corAttachmentHelpdeskIssueComment].[IdItem]";
			public const string IdUserCreated = "[corAttachmentHelpdeskIssueComment].[IdUserCreated]";
			public const string CreationTime = "[corAttachmentHelpdeskIssueComment].[CreationTime]";
		}
		/// <summary>
		/// Foreign keys from IdAttachment to corAttachment, from IdItem to hlpIssueComment, and
		/// from the nullable IdUserCreated to ucoUser.
		/// </summary>
		public static class FK
		{
			public const string FK_corAttachmentHelpdeskIssueComment_corAttachment = "FK_corAttachmentHelpdeskIssueComment_corAttachment";
			public const string FK_corAttachmentHelpdeskIssueComment_hlpIssueComment = "FK_corAttachmentHelpdeskIssueComment_hlpIssueComment";
			public const string FK_corAttachmentHelpdeskIssueComment_ucoUser_IdUserCreated = "FK_corAttachmentHelpdeskIssueComment_ucoUser_IdUserCreated";
		}
		/// <summary>
		/// The primary key's column order (IdAttachment first) cannot serve lookups by comment
		/// alone, so a separate non-unique index on IdItem exists for that.
		/// </summary>
		public static class I
		{
			public const string PK_corAttachmentHelpdeskIssueComment = "PK_corAttachmentHelpdeskIssueComment";
			public const string IX_corAttachmentHelpdeskIssueComment_IdItem = "IX_corAttachmentHelpdeskIssueComment_IdItem";
		}
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: PRIMARY-KEY]
		// [INFO: FOREIGN-KEY]
		// ..................................................................

		/// <summary>Identyfikator załącznika z tabeli corAttachment.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdAttachment", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator załącznika z tabeli corAttachment.")]
		public override System.Int32 IdAttachment { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: FOREIGN-KEY]
		// [INFO: PRIMARY-KEY]
		// ..................................................................

		/// <summary>Identyfikator rekordu z tabeli hlpIssueComment.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu z tabeli hlpIssueComment.")]
		public override System.Int32 IdItem { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: FOREIGN-KEY]
		// [INFO: NULLABLE]
		// ..................................................................

		/// <summary>Identyfikator pracownika z tabeli ucoUser, który utworzył rekord.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.Integer)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który utworzył rekord.")]
		public override System.Int32? IdUserCreated { get; set; }
		
		// ------------------------------------------------------------------
		// [INFO: COLUMN]
		// [INFO: NULLABLE]
		// ..................................................................

		/// <summary>Data utworzenie rekordu.</summary>
		[DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DateTime)]
		[Description("Data utworzenie rekordu.")]
		public override System.DateTime? CreationTime { get; set; }
		
		// ===========================================================================
		// [INFO: CONSTRUCTORS]
		// ---------------------------------------------------------------------------

		public CorAttachmentHelpdeskIssueComment() : base()
		{}
		

		/// <summary>
		/// Passes the engine to the AttachmentRelation base instead of relying on the base default.
		/// </summary>
		public CorAttachmentHelpdeskIssueComment(DbEngine engine) : base(engine)
		{}
		

		/// <summary>
		/// Creates a link addressed by both key columns; neither half identifies a row on its own.
		/// </summary>
		public CorAttachmentHelpdeskIssueComment(
			System.Int32 p_IdAttachment,
			System.Int32 p_IdItem
		) : this()
		{
			// Set after this() completes, so whatever the base constructor initialises cannot
			// replace the key values.
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}
		

		/// <summary>
		/// Same as the pair constructor, with the engine routed to the base through this(engine).
		/// </summary>
		public CorAttachmentHelpdeskIssueComment(
			DbEngine engine,
			System.Int32 p_IdAttachment,
			System.Int32 p_IdItem
		) : this(engine)
		{
			// As in the engine-less overload, the keys are assigned only after base construction
			// has finished.
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}

		
		// ===========================================================================
		// [INFO: SELECTION-BY-PRIMARY-KEY]
		// ---------------------------------------------------------------------------

		public static CorAttachmentHelpdeskIssueComment FindBy_IdAttachment_IdItem(
			DbEngine engine,
			System.Int32 p_IdAttachment,
			System.Int32 p_IdItem
		)
		{
			// The two key parts become separate equality conditions, each rendered by DbValue for
			// the engine's dialect. IdAttachment 12 with IdItem 5 yields [IdAttachment] = 12 AND
			// [IdItem] = 5 in that dialect's literal form.
			var conditions = new List<string>();
			conditions.Add("[IdAttachment] = " + new DbValue(p_IdAttachment).ToSqlString(engine.Dialect));
			conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			// Because the filter covers the whole unique primary key, at most one row matches and
			// First takes it from the recordset.
			if (conditions.Count > 0)
				return engine.Select<CorAttachmentHelpdeskIssueComment>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<CorAttachmentHelpdeskIssueComment>(null).First;
		}

		
		// ===========================================================================
		// [INFO: SELECTION-BY-UNIQUE-KEY]
		// ---------------------------------------------------------------------------
		
		// ===========================================================================
		// [INFO: SELECTION-BY-FOREIGN-KEY]
		// ---------------------------------------------------------------------------
		
		public static DbRecordset<CorAttachmentHelpdeskIssueComment> FindBy_IdItem(
			DbEngine engine,
			System.Int32 p_IdItem
		)
		{
			// Lists every attachment linked to one helpdesk comment by filtering on IdItem, the
			// column IX_corAttachmentHelpdeskIssueComment_IdItem is built on.
			var conditions = new List<string>();
			conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			// The recordset is returned whole because a single comment may carry several
			// attachments.
			if (conditions.Count > 0)
				return engine.Select<CorAttachmentHelpdeskIssueComment>(null, string.Join(" AND ", conditions));
			else
				return engine.Select<CorAttachmentHelpdeskIssueComment>(null);
		}
	}
}
