/*
 * Maps hlpSlaChange, the change history for SLA records: each row ties an SLA (IdItem) to a
 * modification time, an optional reporting user given by numeric Id and by Guid, an optional
 * service account and a comment. Non-unique indexes on ModifiedDate, IdItem and IdReporter back
 * the finders for those columns, which return the whole recordset, while the identity-key lookup
 * returns a single row. Every finder builds SQL conditions from values rendered for the engine's
 * dialect and joins them with AND.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(ChangeItem))]
	[SchemaVersion("16.2.4")]
	[Table("hlpSlaChange")]
	[Description("Przechowuje historię zmian umów SLA.")]
	[Index("PK_hlpSlaChange", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Standard })]
	[Index("IX_hlpSlaChange_ModifiedDate", DbIndexFlags.Regular, new object[] { "ModifiedDate", DbSortOrder.Standard })]
	[Index("IX_hlpSlaChange_IdItem", DbIndexFlags.Regular, new object[] { "IdItem", DbSortOrder.Standard })]
	[Index("IX_hlpSlaChange_IdReporter", DbIndexFlags.Regular, new object[] { "IdReporter", DbSortOrder.Standard })]
	public class HlpSlaChange : ChangeItem
	{
		// This is the bracketed table name for hand-written SQL; it is declared new to hide the
		// base class's T.
		public new const string T = "[hlpSlaChange]";

		public new static class C
		{
			public const string Id = "[Id]";
			public const string IdItem = "[IdItem]";
			public const string IdReporter = "[IdReporter]";
			public const string ReporterUID = "[ReporterUID]";
			public const string ModifiedDate = "[ModifiedDate]";
			public const string Comment = "[Comment]";
			public const string IdServiceAccount = "[IdServiceAccount]";
		}

		public new static class FK
		{
			public const string FK_hlpSlaChange_hlpSla = "FK_hlpSlaChange_hlpSla";
			public const string FK_hlpSlaChange_ucoUser = "FK_hlpSlaChange_ucoUser";
			public const string FK_hlpSlaChange_corServiceAccount = "FK_hlpSlaChange_corServiceAccount";
		}

		public new static class I
		{
			public const string PK_hlpSlaChange = "PK_hlpSlaChange";
			public const string IX_hlpSlaChange_ModifiedDate = "IX_hlpSlaChange_ModifiedDate";
			public const string IX_hlpSlaChange_IdItem = "IX_hlpSlaChange_IdItem";
			public const string IX_hlpSlaChange_IdReporter = "IX_hlpSlaChange_IdReporter";
		}

		// The table-qualified column names are for queries that join this table with others, where
		// bare names like [Id] would be ambiguous.
		public new static class TC
		{
			public const string Id = "[hlpSlaChange].[Id]";
			public const string IdItem = "[hlpSlaChange].[IdItem]";
			public const string IdReporter = "[hlpSlaChange].[IdReporter]";
			public const string ReporterUID = "[hlpSlaChange].[ReporterUID]";
			public const string ModifiedDate = "[hlpSlaChange].[ModifiedDate]";
			public const string Comment = "[hlpSlaChange].[Comment]";
			public const string IdServiceAccount = "[hlpSlaChange].[IdServiceAccount]";
		}

		[DataMember(IsRequired = true)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Column(nameof(C.Id), DbDataType.Int)]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		// IdItem is the required link to the SLA in hlpSla, and FindBy_IdItem filters on it.
		[DataMember(IsRequired = true)]
		[NotNull]
		[Column(nameof(C.IdItem), DbDataType.Int)]
		[Description("Identyfikator SLA z tabeli hlpSla.")]
		public override int IdItem { get; set; }

		// Both reporter fields are nullable, so a change row may identify the user by Id, by UID,
		// by both or by neither.
		[DataMember(IsRequired = true)]
		[Column(nameof(C.IdReporter), DbDataType.Int)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który dokonał zmiany.")]
		public override int? IdReporter { get; set; }

		[DataMember(IsRequired = true)]
		[Column(nameof(C.ReporterUID), DbDataType.Guid)]
		[Description("Unikalny identyfikator użytkownika, który dokonał zmiany. Wymagany przez RODO.")]
		public override Guid? ReporterUID { get; set; }

		// This required timestamp is indexed by IX_hlpSlaChange_ModifiedDate and used by the date
		// finder below.
		[DataMember(IsRequired = true)]
		[NotNull]
		[Column(nameof(C.ModifiedDate), DbDataType.DateTime)]
		[Description("Data modyfikacji.")]
		public override DateTime ModifiedDate { get; set; }

		[DataMember(IsRequired = true)]
		[Column(nameof(C.Comment), DbDataType.String)]
		[Description("Komentarz.")]
		public override string Comment { get; set; }

		[DataMember(IsRequired = true)]
		[Column(nameof(C.IdServiceAccount), DbDataType.Int)]
		[Description("Identyfikator konta serwisowego z tabeli corServiceAccount.")]
		public override int? IdServiceAccount { get; set; }

		public HlpSlaChange() { }

		public HlpSlaChange(DbEngine engine)
				: base(engine)
		{
		}

		public HlpSlaChange(int p_Id) : this()
		{
			Id = p_Id;
		}

		public HlpSlaChange(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		// The lookup is by the identity key, so at most one row matches and First returns it.
		public static Tables.HlpSlaChange FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"[Id] = {(new DbValue(p_Id)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaChange>(null, string.Join(" AND ", conditions)).First;
			else
				return engine.Select<HlpSlaChange>(null).First;
		}

		// The match uses exact equality on the full DateTime value, so a stored timestamp that
		// differs even in its time part finds no row. Several changes that share one timestamp are
		// all returned.
		public static DbRecordset<HlpSlaChange> FindBy_ModifiedDate(DbEngine engine, DateTime p_ModifiedDate)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"[ModifiedDate] = {(new DbValue(p_ModifiedDate)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaChange>(null, string.Join(" AND ", conditions));
			else
				return engine.Select<HlpSlaChange>(null);
		}

		// This returns every change recorded for one SLA, for example all history rows whose
		// IdItem is 7, in the order the engine's select yields them.
		public static DbRecordset<HlpSlaChange> FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"[IdItem] = {(new DbValue(p_IdItem)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaChange>(null, string.Join(" AND ", conditions));
			else
				return engine.Select<HlpSlaChange>(null);
		}

		// A null argument becomes IS NULL, which selects the changes that have no IdReporter. The
		// cast to Object makes DbValue receive the nullable value as an object.
		public static DbRecordset<HlpSlaChange> FindBy_IdReporter(DbEngine engine, Int32? p_IdReporter)
		{
			List<string> conditions = new List<string>();
			if (p_IdReporter == null)
				conditions.Add("[IdReporter] IS NULL");
			else
				conditions.Add($"[IdReporter] = {(new DbValue((Object)p_IdReporter)).ToSqlString(engine.Dialect)}");
			if (conditions.Count > 0)
				return engine.Select<HlpSlaChange>(null, string.Join(" AND ", conditions));
			else
				return engine.Select<HlpSlaChange>(null);
		}
	}
}
