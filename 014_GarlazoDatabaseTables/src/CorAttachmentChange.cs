/*
 * Maps rows of the corAttachmentChange table to objects derived from ChangeItem, with attributes
 * describing the schema (column types, nullability, primary key and three secondary indexes) and
 * DataContract serialization. The nested constant classes hold bracketed SQL identifiers and
 * constraint names for hand-written queries. Each FindBy method builds one filter string,
 * rendering its value through DbValue in the engine's SQL dialect, and passes it to engine.Select.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract()]
	[KnownType(typeof(ChangeItem))]
	[SchemaVersion("16.2.4")]
	[Table("corAttachmentChange")]
	[Description("Przechowuje historię zmian załączników.")]
	[Index("PK_corAttachmentChange", DbIndexFlags.Unique | DbIndexFlags.Primary, "Id", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentChange_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentChange_IdReporter", DbIndexFlags.None, "IdReporter", DbSortOrder.Ascending)]
	[Index("IX_corAttachmentChange_ModifiedDate", DbIndexFlags.None, "ModifiedDate", DbSortOrder.Ascending)]
	public class CorAttachmentChange : ChangeItem
	{
		/// <summary>
		/// Declared with new so it hides the T inherited from ChangeItem and names this table.
		/// </summary>
		public new const string T = "[corAttachmentChange]";

		/// <summary>
		/// Unqualified column names; the FindBy filters use these same bracketed forms.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdItem = "[IdItem]";
			public const string IdReporter = "[IdReporter]";
			public const string ReporterUID = "[ReporterUID]";
			public const string ModifiedDate = "[ModifiedDate]";
			public const string Comment = "[Comment]";
			public const string IdServiceAccount = "[IdServiceAccount]";
		} // C


		/// <summary>
		/// Foreign key constraint names, used only as strings; no attribute in this class declares
		/// them.
		/// </summary>
		public static class FK
		{
			public const string FK_corAttachmentChange_corAttachment = "FK_corAttachmentChange_corAttachment";
			public const string FK_corAttachmentChange_ucoUser = "FK_corAttachmentChange_ucoUser";
			public const string FK_corAttachmentChange_corServiceAccount = "FK_corAttachmentChange_corServiceAccount";
		} // FK


		/// <summary>
		/// Names matching the Index attributes on the class.
		/// </summary>
		public static class I
		{
			public const string PK_corAttachmentChange = "PK_corAttachmentChange";
			public const string IX_corAttachmentChange_IdItem = "IX_corAttachmentChange_IdItem";
			public const string IX_corAttachmentChange_IdReporter = "IX_corAttachmentChange_IdReporter";
			public const string IX_corAttachmentChange_ModifiedDate = "IX_corAttachmentChange_ModifiedDate";
		} // I


		/// <summary>
		/// Table-qualified column names, for queries that join tables sharing column names such as
		/// Id.
		/// </summary>
		public static class TC
		{
			public const string Id = "[corAttachmentChange].[Id]";
			public const string IdItem = "[corAttachmentChange].[IdItem]";
			public const string IdReporter = "[corAttachmentChange].[IdReporter]";
			public const string ReporterUID = "[corAttachmentChange].[ReporterUID]";
			public const string ModifiedDate = "[corAttachmentChange].[ModifiedDate]";
			public const string Comment = "[corAttachmentChange].[Comment]";
			public const string IdServiceAccount = "[corAttachmentChange].[IdServiceAccount]";
		} // TC

		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity, PrimaryKey, NotNull, Key]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator załącznika z tabeli corAttachment.")]
		public override int IdItem { get; set; }

		/// <summary>
		/// Has no NotNull attribute, so the column may hold NULL; IsRequired only demands that the
		/// member appear in serialized data, even when its value is null.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdReporter", DbDataType.Int32)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który dokonał zmiany.")]
		public override int? IdReporter { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ReporterUID", DbDataType.Uid)]
		[Description("Unikalny identyfikator użytkownika, który dokonał zmiany. Wymagany przez RODO.")]
		public override Guid? ReporterUID { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ModifiedDate", DbDataType.Date)]
		[NotNull]
		[Description("Data modyfikacji.")]
		public override DateTime ModifiedDate { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Comment", DbDataType.Unicode)]
		[Description("Komentarz.")]
		public override string Comment { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdServiceAccount", DbDataType.Int32)]
		[Description("Identyfikator konta serwisowego z tabeli corServiceAccount.")]
		public override int? IdServiceAccount { get; set; }

		/// <summary>
		/// Leaves every property at its default, so Id is 0 until set.
		/// </summary>
		public CorAttachmentChange()
		{
		}

		/// <summary>
		/// Hands the engine to ChangeItem; the FindBy methods instead take an engine as an
		/// argument.
		/// </summary>
		public CorAttachmentChange(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// Sets only the key; other columns keep their defaults.
		/// </summary>
		public CorAttachmentChange(int p_Id) : this()
		{
			Id = p_Id;
		} // CorAttachmentChange

		public CorAttachmentChange(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		} // CorAttachmentChange

		/// <summary>
		/// Returns the First record of the selection, so a unique Id yields at most one row. For
		/// example, p_Id 5 gives the filter "[Id] = " followed by 5 as rendered by the dialect.
		/// </summary>
		public static CorAttachmentChange FindBy_Id(DbEngine engine, int p_Id)
		{
			var l_Filters = new System.Collections.Generic.List<String>();

			l_Filters.Add($"[Id] = { new DbValue(p_Id).ToSqlString(engine.Dialect) }");

			if (l_Filters.Count > 0)
			{
				return engine.Select<CorAttachmentChange>(null, String.Join(" AND ", l_Filters)).First;
			}
			else
			{
				return engine.Select<CorAttachmentChange>(null).First;
			}

		} // FindBy_Id

		/// <summary>
		/// Returns every change recorded for one attachment, served by the IdItem index.
		/// </summary>
		public static DbRecordset<CorAttachmentChange> FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			var l_Filters = new System.Collections.Generic.List<String>();

			l_Filters.Add($"[IdItem] = { new DbValue(p_IdItem).ToSqlString(engine.Dialect) }");

			if (l_Filters.Count > 0)
			{
				return engine.Select<CorAttachmentChange>(null, String.Join(" AND ", l_Filters));
			}
			else
			{
				return engine.Select<CorAttachmentChange>(null);
			}

		} // FindBy_IdItem

		public static DbRecordset<CorAttachmentChange> FindBy_IdReporter(DbEngine engine, int? p_IdReporter)
		{
			var l_Filters = new System.Collections.Generic.List<String>();

			// A null argument fails the { } pattern; SQL "= NULL" matches no row, so rows with a
			// missing reporter need IS NULL.
			if (!(p_IdReporter is { }))
			{
				l_Filters.Add($"[IdReporter] IS NULL");
			}
			else
			{
				// The cast to object makes the boxed int value go to DbValue's object overload.
				l_Filters.Add($"[IdReporter] = { new DbValue((object)p_IdReporter).ToSqlString(engine.Dialect) }");
			}

			if (l_Filters.Count > 0)
			{
				return engine.Select<CorAttachmentChange>(null, String.Join(" AND ", l_Filters));
			}
			else
			{
				return engine.Select<CorAttachmentChange>(null);
			}

		} // FindBy_IdReporter

		/// <summary>
		/// Matches only rows whose stored value equals p_ModifiedDate exactly, as rendered by the
		/// dialect; it is not a range search.
		/// </summary>
		public static DbRecordset<CorAttachmentChange> FindBy_ModifiedDate(DbEngine engine, DateTime p_ModifiedDate)
		{
			var l_Filters = new System.Collections.Generic.List<String>();

			l_Filters.Add($"[ModifiedDate] = { new DbValue(p_ModifiedDate).ToSqlString(engine.Dialect) }");

			if (l_Filters.Count > 0)
			{
				return engine.Select<CorAttachmentChange>(null, String.Join(" AND ", l_Filters));
			}
			else
			{
				return engine.Select<CorAttachmentChange>(null);
			}

		} // FindBy_ModifiedDate
	} // CorAttachmentChange
} // Garlazo.Database.Tables
