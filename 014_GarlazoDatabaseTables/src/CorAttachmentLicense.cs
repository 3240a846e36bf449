/*
 * Maps the corAttachmentLicense link table onto an attribute-described row class for the DbEngine.
 * Each row pairs an attachment id with the id of a record in the table that the licItem foreign
 * key names, and it carries creator and creation-time columns. Nested static classes expose
 * bracketed names for the table, its columns, constraints and indexes. The static finders build
 * WHERE text from typed ids rendered for the engine's dialect. They return either one row for a
 * full key or a recordset for one license item.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Wiąże załączniki z tabelą licencji.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentLicense")]
	[Description("Wiąże załączniki z tabelą licencji.")]
	[Index("PK_corAttachmentLicense", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdAttachment", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentLicense_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
	[DataContract]
	[KnownType(typeof(AttachmentRelation))]
	public class CorAttachmentLicense : AttachmentRelation
	{
		#region Constans

		/// <summary>
		/// Quoted table name; new hides any inherited T so callers of this class get this table's
		/// name.
		/// </summary>
		public new const string T = "[corAttachmentLicense]";

		/// <summary>
		/// Column names without a table prefix, for single-table SQL.
		/// </summary>
		public new static class C
		{
			public const string IdAttachment = "[IdAttachment]";

			public const string IdItem = "[IdItem]";

			public const string IdUserCreated = "[IdUserCreated]";

			public const string CreationTime = "[CreationTime]";
		}

		/// <summary>
		/// Prefixed column names for joins, where the same column names in the other link tables
		/// would clash.
		/// </summary>
		public new static class TC
		{
			public const string IdAttachment = "[corAttachmentLicense].[IdAttachment]";

			public const string IdItem = "[corAttachmentLicense].[IdItem]";

			public const string IdUserCreated = "[corAttachmentLicense].[IdUserCreated]";

			public const string CreationTime = "[corAttachmentLicense].[CreationTime]";
		}

		/// <summary>
		/// Names of the constraints toward attachments, license items and the creating user.
		/// </summary>
		public new static class FK
		{
			public const string FK_corAttachmentLicense_corAttachment = "FK_corAttachmentLicense_corAttachment";

			public const string FK_corAttachmentLicense_licItem = "FK_corAttachmentLicense_licItem";

			public const string FK_corAttachmentLicense_ucoUser_IdUserCreated = "FK_corAttachmentLicense_ucoUser_IdUserCreated";
		}

		/// <summary>
		/// Index names mirroring the class attributes; the IdItem index lets item-only filters
		/// avoid the key that leads with IdAttachment.
		/// </summary>
		public new static class I
		{
			public const string PK_corAttachmentLicense = "PK_corAttachmentLicense";

			public const string IX_corAttachmentLicense_IdItem = "IX_corAttachmentLicense_IdItem";
		}

		#endregion

		#region Constructors

		public CorAttachmentLicense() : base() { }

		public CorAttachmentLicense(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Assigns the key pair only; the nullable audit columns are not touched here.
		/// </summary>
		public CorAttachmentLicense(int p_IdAttachment, int p_IdItem) : this()
		{
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}

		/// <summary>
		/// Chains through the engine constructor before setting the key, so the ids are applied
		/// last.
		/// </summary>
		public CorAttachmentLicense(DbEngine engine, int p_IdAttachment, int p_IdItem) : this(engine)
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
		/// Identyfikator rekordu z tabeli licItem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu z tabeli licItem.")]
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
		/// Joins a condition for each key column with AND, with each value rendered by DbValue for
		/// the dialect, and returns the First of the selection; ids 9 and 2 give [IdAttachment] =
		/// literal of 9 AND [IdItem] = literal of 2.
		/// </summary>
		public static CorAttachmentLicense FindBy_IdAttachment_IdItem(DbEngine engine, int p_IdAttachment, int p_IdItem)
		{
			var conditions = new List<string>();
			conditions.Add($"[IdAttachment] = {new DbValue(p_IdAttachment).ToSqlString(engine.Dialect)}");
			conditions.Add($"[IdItem] = {new DbValue(p_IdItem).ToSqlString(engine.Dialect)}");
			// Because the pair forms the declared primary key, no more than one row can satisfy
			// this filter.
			return conditions.Count > 0 ? engine.Select<CorAttachmentLicense>(null, string.Join(" AND ", conditions)).First : engine.Select<CorAttachmentLicense>(null).First;
		}

		/// <summary>
		/// Returns the full recordset because a single license record may have many attachments.
		/// </summary>
		public static DbRecordset<CorAttachmentLicense> FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			var conditions = new List<string>();
			conditions.Add($"[IdItem] = {new DbValue(p_IdItem).ToSqlString(engine.Dialect)}");
			return conditions.Count > 0 ? engine.Select<CorAttachmentLicense>(null, string.Join(" AND ", conditions)) : engine.Select<CorAttachmentLicense>(null);
		}
		#endregion
	}
}
