/*
 * Maps the corAttachmentInventory link table onto a row class that the DbEngine handles through
 * attributes. Each row joins an attachment id to the id of a record in the table named by the
 * invItem foreign key, and it also records the creating user and the creation time. Nested
 * constants give quoted table, column, constraint and index names for hand-written SQL. Two static
 * finders turn typed ids into dialect literals inside a WHERE clause. One finder fetches a single
 * row by the full key, and the other fetches every row for an inventory item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Wiąże załączniki z tabelą wyposażenia.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentInventory")]
	[Description("Wiąże załączniki z tabelą wyposażenia.")]
	[Index("PK_corAttachmentInventory", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdAttachment", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentInventory_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
	[DataContract]
	[KnownType(typeof(AttachmentRelation))]
	public class CorAttachmentInventory : AttachmentRelation
	{
		#region Constans

		/// <summary>
		/// Bracketed table name, hiding any inherited member named T so that references through
		/// this class resolve here.
		/// </summary>
		public new const string T = "[corAttachmentInventory]";

		/// <summary>
		/// Unqualified column names, usable when only this table appears in the query.
		/// </summary>
		public new static class C
		{
			public const string IdAttachment = "[IdAttachment]";

			public const string IdItem = "[IdItem]";

			public const string IdUserCreated = "[IdUserCreated]";

			public const string CreationTime = "[CreationTime]";
		}

		/// <summary>
		/// Table-qualified column names that keep joins unambiguous, since the sibling link tables
		/// repeat the same column names.
		/// </summary>
		public new static class TC
		{
			public const string IdAttachment = "[corAttachmentInventory].[IdAttachment]";

			public const string IdItem = "[corAttachmentInventory].[IdItem]";

			public const string IdUserCreated = "[corAttachmentInventory].[IdUserCreated]";

			public const string CreationTime = "[corAttachmentInventory].[CreationTime]";
		}

		/// <summary>
		/// Constraint names for the attachment, inventory item and creating-user references.
		/// </summary>
		public new static class FK
		{
			public const string FK_corAttachmentInventory_corAttachment = "FK_corAttachmentInventory_corAttachment";

			public const string FK_corAttachmentInventory_invItem = "FK_corAttachmentInventory_invItem";

			public const string FK_corAttachmentInventory_ucoUser_IdUserCreated = "FK_corAttachmentInventory_ucoUser_IdUserCreated";
		}

		/// <summary>
		/// Names of the primary key on IdAttachment then IdItem and of the secondary index on
		/// IdItem, which backs FindBy_IdItem.
		/// </summary>
		public new static class I
		{
			public const string PK_corAttachmentInventory = "PK_corAttachmentInventory";

			public const string IX_corAttachmentInventory_IdItem = "IX_corAttachmentInventory_IdItem";
		}

		#endregion

		#region Constructors

		public CorAttachmentInventory() : base() { }

		public CorAttachmentInventory(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Fills only the composite key; the creator and the creation time keep whatever value the
		/// base setup leaves them.
		/// </summary>
		public CorAttachmentInventory(int p_IdAttachment, int p_IdItem) : this()
		{
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}

		/// <summary>
		/// Engine-bound variant; the chain to this(engine) finishes before the key ids are
		/// assigned.
		/// </summary>
		public CorAttachmentInventory(DbEngine engine, int p_IdAttachment, int p_IdItem) : this(engine)
		{
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Identyfikator załącznika z tabeli corAttachment.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdAttachment", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator załącznika z tabeli corAttachment.")]
		public override int IdAttachment { get; set; }

		/// <summary>
		/// Identyfikator rekordu z tabeli invItem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu z tabeli invItem.")]
		public override int IdItem { get; set; }

		/// <summary>
		/// Identyfikator pracownika z tabeli ucoUser, który utworzył rekord.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.Int)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który utworzył rekord.")]
		public override int? IdUserCreated { get; set; }

		/// <summary>
		/// Data utworzenie rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DateTime)]
		[Description("Data utworzenie rekordu.")]
		public override DateTime? CreationTime { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Renders each id through DbValue for the engine's dialect, joins the two conditions with
		/// AND, and returns the First row, so ids 3 and 40 yield [IdAttachment] = literal of 3 AND
		/// [IdItem] = literal of 40.
		/// </summary>
		public static CorAttachmentInventory FindBy_IdAttachment_IdItem(DbEngine engine, int p_IdAttachment, int p_IdItem)
		{
			var conditions = new List<string>();
			conditions.Add($"[IdAttachment] = {new DbValue(p_IdAttachment).ToSqlString(engine.Dialect)}");
			conditions.Add($"[IdItem] = {new DbValue(p_IdItem).ToSqlString(engine.Dialect)}");
			// Under the declared primary key the filter can match at most one row.
			return conditions.Count > 0 ? engine.Select<CorAttachmentInventory>(null, string.Join(" AND ", conditions)).First : engine.Select<CorAttachmentInventory>(null).First;
		}

		/// <summary>
		/// Yields all link rows of one inventory item as a recordset, so every attachment of that
		/// item comes back.
		/// </summary>
		public static DbRecordset<CorAttachmentInventory> FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			var conditions = new List<string>();
			conditions.Add($"[IdItem] = {new DbValue(p_IdItem).ToSqlString(engine.Dialect)}");
			return conditions.Count > 0 ? engine.Select<CorAttachmentInventory>(null, string.Join(" AND ", conditions)) : engine.Select<CorAttachmentInventory>(null);
		}
		#endregion
	}
}
