/*
 * Maps corAttachmentHelpdeskIssue, a link table between attachments and helpdesk issue rows, onto
 * an AttachmentRelation subclass. A row is identified by the pair IdAttachment and IdItem, which
 * together form the unique primary key. One attachment can therefore link to several issues and
 * one issue to several attachments, but the same pair only once. IdUserCreated and CreationTime
 * are nullable and are not set by any constructor. The pair finder returns a single link, and the
 * IdItem finder returns every link of one issue as a recordset.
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

	/// <summary>Wiąże załączniki z tabelą zgłoszeń helpdesk.</summary>
	[DataContract]
	[KnownType(typeof(AttachmentRelation))]
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentHelpdeskIssue")]
	[Description("Wiąże załączniki z tabelą zgłoszeń helpdesk.")]
	[Index("PK_corAttachmentHelpdeskIssue", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "IdAttachment", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentHelpdeskIssue_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
	public class CorAttachmentHelpdeskIssue : AttachmentRelation
	{
		/// <summary>
		/// Bracketed table name for hand-built SQL, used together with the C and TC constants.
		/// </summary>
		public const string T = "[corAttachmentHelpdeskIssue]";
		/// <summary>
		/// Bare column names. In this table IdItem refers to hlpIssue rows, so the same constant
		/// name points at a different parent in the sibling relation tables.
		/// </summary>
		public static class C
		{
			public const string IdAttachment = "[IdAttachment]";
			public const string IdItem = "[IdItem]";
			public const string IdUserCreated = "[IdUserCreated]";
			public const string CreationTime = "[CreationTime]";
		}
		/// <summary>
		/// Qualified names for joins with corAttachment or hlpIssue, where a bare [IdAttachment] or
		/// [IdItem] could collide with a column of the joined table.
		/// </summary>
		public static class TC
		{
			public const string IdAttachment = "[corAttachmentHelpdeskIssue].[IdAttachment]";
			public const string IdItem = "[corAttachmentHelpdeskIssue].[IdItem]";
			public const string IdUserCreated = "[corAttachmentHelpdeskIssue].[IdUserCreated]";
			public const string CreationTime = "[corAttachmentHelpdeskIssue].[CreationTime]";
		}
		/// <summary>
		/// Three foreign keys: IdAttachment to corAttachment, IdItem to hlpIssue, and the nullable
		/// IdUserCreated to ucoUser.
		/// </summary>
		public static class FK
		{
			public const string FK_corAttachmentHelpdeskIssue_corAttachment = "FK_corAttachmentHelpdeskIssue_corAttachment";
			public const string FK_corAttachmentHelpdeskIssue_hlpIssue = "FK_corAttachmentHelpdeskIssue_hlpIssue";
			public const string FK_corAttachmentHelpdeskIssue_ucoUser_IdUserCreated = "FK_corAttachmentHelpdeskIssue_ucoUser_IdUserCreated";
		}
		/// <summary>
		/// The primary key is ordered IdAttachment then IdItem. Its leading column therefore cannot
		/// serve lookups by issue alone, which the separate IdItem index covers.
		/// </summary>
		public static class I
		{
			public const string PK_corAttachmentHelpdeskIssue = "PK_corAttachmentHelpdeskIssue";
			public const string IX_corAttachmentHelpdeskIssue_IdItem = "IX_corAttachmentHelpdeskIssue_IdItem";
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

		/// <summary>Identyfikator rekordu z tabeli hlpIssue.</summary>
		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Integer)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu z tabeli hlpIssue.")]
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

		public CorAttachmentHelpdeskIssue() : base()
		{}
		

		/// <summary>
		/// Hands the engine to the AttachmentRelation base; the parameterless constructor relies on
		/// the base default.
		/// </summary>
		public CorAttachmentHelpdeskIssue(DbEngine engine) : base(engine)
		{}
		

		/// <summary>
		/// Sets both halves of the composite key, since a link row can only be addressed once both
		/// are known.
		/// </summary>
		public CorAttachmentHelpdeskIssue(
			System.Int32 p_IdAttachment,
			System.Int32 p_IdItem
		) : this()
		{
			// Both assignments follow this(), so base initialisation cannot overwrite either key
			// part.
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}
		

		/// <summary>
		/// Engine-aware variant of the pair constructor; the engine goes to the base through
		/// this(engine).
		/// </summary>
		public CorAttachmentHelpdeskIssue(
			DbEngine engine,
			System.Int32 p_IdAttachment,
			System.Int32 p_IdItem
		) : this(engine)
		{
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}

		
		// ===========================================================================
		// [INFO: SELECTION-BY-PRIMARY-KEY]
		// ---------------------------------------------------------------------------

		public static CorAttachmentHelpdeskIssue FindBy_IdAttachment_IdItem(
			DbEngine engine,
			System.Int32 p_IdAttachment,
			System.Int32 p_IdItem
		)
		{
			// Each key part is rendered by DbValue for the dialect and the two are joined with
			// AND. IdAttachment 7 with IdItem 3 yields [IdAttachment] = 7 AND [IdItem] = 3, with
			// the numbers in the dialect's literal form.
			var conditions = new List<string>();
			conditions.Add("[IdAttachment] = " + new DbValue(p_IdAttachment).ToSqlString(engine.Dialect));
			conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			// Both columns of the unique primary key are constrained, so at most one row can match
			// and First returns it.
			if (conditions.Count > 0)
				return engine.Select<CorAttachmentHelpdeskIssue>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<CorAttachmentHelpdeskIssue>(null).First;
		}

		
		// ===========================================================================
		// [INFO: SELECTION-BY-UNIQUE-KEY]
		// ---------------------------------------------------------------------------
		
		// ===========================================================================
		// [INFO: SELECTION-BY-FOREIGN-KEY]
		// ---------------------------------------------------------------------------
		
		public static DbRecordset<CorAttachmentHelpdeskIssue> FindBy_IdItem(
			DbEngine engine,
			System.Int32 p_IdItem
		)
		{
			// Returns every attachment link of one issue as a recordset, filtering on the column
			// IX_corAttachmentHelpdeskIssue_IdItem indexes.
			var conditions = new List<string>();
			conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			// IdItem alone is not unique, so several links may match and the recordset is returned
			// whole instead of taking First.
			if (conditions.Count > 0)
				return engine.Select<CorAttachmentHelpdeskIssue>(null, string.Join(" AND ", conditions));
			else
				return engine.Select<CorAttachmentHelpdeskIssue>(null);
		}
	}
}
