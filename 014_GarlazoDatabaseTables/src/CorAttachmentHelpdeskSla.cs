/*
 * Maps the corAttachmentHelpdeskSla link table onto a serializable row class that the DbEngine
 * reads through its Table, Column, Index and PrimaryKey attributes. Each row pairs an attachment
 * id with the id of a record in the table named by the hlpSla foreign key. Nested constant classes
 * hold bracket-quoted table, column, constraint and index names for writing SQL by hand. The two
 * static finders build WHERE text from those names and typed values and pass it to the engine's
 * Select: one finder takes the full key pair, the other takes the item alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Wiąże załączniki z tabelą SLA.
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentHelpdeskSla")]
	[Description("Wiąże załączniki z tabelą SLA.")]
	[Index("PK_corAttachmentHelpdeskSla", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdAttachment", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentHelpdeskSla_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
	[DataContract]
	[KnownType(typeof(AttachmentRelation))]
	public class CorAttachmentHelpdeskSla : AttachmentRelation
	{
		#region Constans

		/// <summary>
		/// Bracketed table name. The new modifier keeps this and the nested classes below from
		/// clashing with any inherited member of the same name, so code that goes through this
		/// class sees this table's names.
		/// </summary>
		public new const string T = "[corAttachmentHelpdeskSla]";

		/// <summary>
		/// Bare bracketed column names, for SQL over this table alone, matching the literals the
		/// finders write inline.
		/// </summary>
		public new static class C
		{
			public const string IdAttachment = "[IdAttachment]";

			public const string IdItem = "[IdItem]";

			public const string IdUserCreated = "[IdUserCreated]";

			public const string CreationTime = "[CreationTime]";
		}

		/// <summary>
		/// Column names qualified with the table, needed in joins because every link table here
		/// uses the same four column names.
		/// </summary>
		public new static class TC
		{
			public const string IdAttachment = "[corAttachmentHelpdeskSla].[IdAttachment]";

			public const string IdItem = "[corAttachmentHelpdeskSla].[IdItem]";

			public const string IdUserCreated = "[corAttachmentHelpdeskSla].[IdUserCreated]";

			public const string CreationTime = "[corAttachmentHelpdeskSla].[CreationTime]";
		}

		/// <summary>
		/// Constraint names; the last one covers IdUserCreated and is separate from the constraint
		/// on IdItem, although the column names alone do not show which table IdItem points to.
		/// </summary>
		public new static class FK
		{
			public const string FK_corAttachmentHelpdeskSla_corAttachment = "FK_corAttachmentHelpdeskSla_corAttachment";

			public const string FK_corAttachmentHelpdeskSla_hlpSla = "FK_corAttachmentHelpdeskSla_hlpSla";

			public const string FK_corAttachmentHelpdeskSla_ucoUser_IdUserCreated = "FK_corAttachmentHelpdeskSla_ucoUser_IdUserCreated";
		}

		/// <summary>
		/// Names matching the two Index attributes on the class; the primary key leads with
		/// IdAttachment, so the extra index on IdItem is what serves lookups by item alone.
		/// </summary>
		public new static class I
		{
			public const string PK_corAttachmentHelpdeskSla = "PK_corAttachmentHelpdeskSla";

			public const string IX_corAttachmentHelpdeskSla_IdItem = "IX_corAttachmentHelpdeskSla_IdItem";
		}

		#endregion

		#region Constructors

		public CorAttachmentHelpdeskSla() : base() { }

		public CorAttachmentHelpdeskSla(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Sets only the two key columns; this constructor leaves the nullable IdUserCreated and
		/// CreationTime untouched.
		/// </summary>
		public CorAttachmentHelpdeskSla(int p_IdAttachment, int p_IdItem) : this()
		{
			IdAttachment = p_IdAttachment;
			IdItem = p_IdItem;
		}

		/// <summary>
		/// Runs the engine-taking base constructor first, then sets the key, so base setup cannot
		/// overwrite the ids.
		/// </summary>
		public CorAttachmentHelpdeskSla(DbEngine engine, int p_IdAttachment, int p_IdItem) : this(engine)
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
		/// Identyfikator rekordu z tabeli hlpSla.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu z tabeli hlpSla.")]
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
		/// Builds one condition per key column and joins them with AND, so for ids 7 and 12 the
		/// filter reads [IdAttachment] = literal of 7 AND [IdItem] = literal of 12; it then returns
		/// the First of the selected recordset.
		/// </summary>
		public static CorAttachmentHelpdeskSla FindBy_IdAttachment_IdItem(DbEngine engine, int p_IdAttachment, int p_IdItem)
		{
			var conditions = new List<string>();
			// Values are inlined as literals rendered by DbValue for the engine's dialect, so
			// their formatting follows the target database.
			conditions.Add($"[IdAttachment] = {new DbValue(p_IdAttachment).ToSqlString(engine.Dialect)}");
			conditions.Add($"[IdItem] = {new DbValue(p_IdItem).ToSqlString(engine.Dialect)}");
			// The pair is the declared primary key, so a table that keeps that key has at most one
			// matching row.
			return conditions.Count > 0 ? engine.Select<CorAttachmentHelpdeskSla>(null, string.Join(" AND ", conditions)).First : engine.Select<CorAttachmentHelpdeskSla>(null).First;
		}

		/// <summary>
		/// Returns the whole recordset rather than its First, because one SLA record can have many
		/// attachments linked to it.
		/// </summary>
		public static DbRecordset<CorAttachmentHelpdeskSla> FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			var conditions = new List<string>();
			conditions.Add($"[IdItem] = {new DbValue(p_IdItem).ToSqlString(engine.Dialect)}");
			return conditions.Count > 0 ? engine.Select<CorAttachmentHelpdeskSla>(null, string.Join(" AND ", conditions)) : engine.Select<CorAttachmentHelpdeskSla>(null);
		}
		#endregion
	}
}
