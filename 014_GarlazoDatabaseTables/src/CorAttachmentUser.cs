/*
 * Maps the corAttachmentUser link table to an attribute-driven row class that the DbEngine reads.
 * Each row links an attachment id to a user id held in IdItem, and the separate IdUserCreated
 * column holds the user who created the link. Nested constant classes provide bracketed table,
 * column, constraint and index names. The static finders render typed ids as dialect literals in a
 * WHERE clause. They fetch one link by the full key, or every link for one user.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Wiąże załączniki z tabelą pracowników.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentUser")]
	[Description("Wiąże załączniki z tabelą pracowników.")]
	[Index("PK_corAttachmentUser", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdAttachment", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentUser_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
	[DataContract]
	[KnownType(typeof(AttachmentRelation))]
	public class CorAttachmentUser : AttachmentRelation
	{
		#region Constans

		/// <summary>
		/// Bracketed table name; new hides any inherited member with this name.
		/// </summary>
		public new const string T = "[corAttachmentUser]";

		/// <summary>
		/// Plain column names for SQL that touches only this table.
		/// </summary>
		public new static class C
		{
			public const string IdAttachment = "[IdAttachment]";

			public const string IdItem = "[IdItem]";

			public const string IdUserCreated = "[IdUserCreated]";

			public const string CreationTime = "[CreationTime]";
		}

		/// <summary>
		/// Qualified column names that disambiguate joins, since the other link tables reuse these
		/// column names.
		/// </summary>
		public new static class TC
		{
			public const string IdAttachment = "[corAttachmentUser].[IdAttachment]";

			public const string IdItem = "[corAttachmentUser].[IdItem]";

			public const string IdUserCreated = "[corAttachmentUser].[IdUserCreated]";

			public const string CreationTime = "[corAttachmentUser].[CreationTime]";
		}

		/// <summary>
		/// Both the second and third constraints point at the user table: one covers IdItem and the
		/// other covers IdUserCreated, so the same user table is referenced twice.
		/// </summary>
		public new static class FK
		{
			public const string FK_corAttachmentUser_corAttachment = "FK_corAttachmentUser_corAttachment";

			public const string FK_corAttachmentUser_ucoUser = "FK_corAttachmentUser_ucoUser";

			public const string FK_corAttachmentUser_ucoUser_IdUserCreated = "FK_corAttachmentUser_ucoUser_IdUserCreated";
		}

		/// <summary>
		/// Primary key and IdItem index names as declared on the class; the IdItem index serves
		/// per-user lookups.
		/// </summary>
		public new static class I
		{
			public const string PK_corAttachmentUser = "PK_corAttachmentUser";

			public const string IX_corAttachmentUser_IdItem = "IX_corAttachmentUser_IdItem";
		}

		#endregion

		#region Constructors

		public CorAttachmentUser() : base() { }

		public CorAttachmentUser(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Stores the key only; IdUserCreated is separate from IdItem and is not set here.
		/// </summary>
		public CorAttachmentUser(int p_IdAttachment, int p_IdItem) : this()
		{
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}

		/// <summary>
		/// The base engine setup runs first, then the ids are assigned.
		/// </summary>
		public CorAttachmentUser(DbEngine engine, int p_IdAttachment, int p_IdItem) : this(engine)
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
		/// Identyfikator rekordu z tabeli ucoUser.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu z tabeli ucoUser.")]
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
		/// Formats both ids through DbValue for the dialect, joins them with AND, and takes the
		/// First row, so ids 4 and 11 give [IdAttachment] = literal of 4 AND [IdItem] = literal of
		/// 11.
		/// </summary>
		public static CorAttachmentUser FindBy_IdAttachment_IdItem(DbEngine engine, int p_IdAttachment, int p_IdItem)
		{
			var conditions = new List<string>();
			conditions.Add($"[IdAttachment] = {new DbValue(p_IdAttachment).ToSqlString(engine.Dialect)}");
			conditions.Add($"[IdItem] = {new DbValue(p_IdItem).ToSqlString(engine.Dialect)}");
			// Under the declared primary key at most one row matches.
			return conditions.Count > 0 ? engine.Select<CorAttachmentUser>(null, string.Join(" AND ", conditions)).First : engine.Select<CorAttachmentUser>(null).First;
		}

		/// <summary>
		/// Returns every attachment link of one user as a recordset; p_IdItem is the linked user's
		/// id, not the creator's.
		/// </summary>
		public static DbRecordset<CorAttachmentUser> FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			var conditions = new List<string>();
			conditions.Add($"[IdItem] = {new DbValue(p_IdItem).ToSqlString(engine.Dialect)}");
			return conditions.Count > 0 ? engine.Select<CorAttachmentUser>(null, string.Join(" AND ", conditions)) : engine.Select<CorAttachmentUser>(null);
		}
		#endregion
	}
}
