/*
 * Maps two helpdesk tables, per-issue SLA statistics and per-issue status history, to record
 * classes that the data library reads through attributes. Table and Column give the physical names
 * and types, Index and PrimaryKey describe the keys, and DataContract with DataMember makes the
 * records serializable. Each class also carries string constants for writing SQL by hand, and
 * static FindBy methods. Each FindBy method renders one column value as a literal in the engine's
 * SQL dialect, builds a WHERE clause from it and hands that clause to engine.Select. Every
 * non-primary index has a matching FindBy method, and the engine passed to any of them must be
 * non-null because its Dialect is read before the query runs.
 */
using System;
using System.Linq;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables {
	#region Tables
	/// <summary>
	/// Rozszerza tabelę HlpIssue o informacje związane z regułami umów SLA. Przechowuje informacje o przeliczonym czasie reakcji i realizacji zgłoszeń wraz z informacją o czasach zdefiniowanych w umowach SLA.
	/// </summary>
	[Description("Rozszerza tabelę HlpIssue o informacje związane z regułami umów SLA. Przechowuje informacje o przeliczonym czasie reakcji i realizacji zgłoszeń wraz z informacją o czasach zdefiniowanych w umowach SLA.")]
	[Table("hlpIssueSlaStats")]
	[SchemaVersion("16.2.4")]
	[DataContract]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[Index("PK_hlpIssueSlaStats", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueSlaStats_IdIssue", DbIndexFlags.None, "IdIssue", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueSlaStats_IdUserReaction", DbIndexFlags.None, "IdUserReaction", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueSlaStats_IdUserResolution", DbIndexFlags.None, "IdUserResolution", DbSortOrder.Ascending)]
	public class HlpIssueSlaStats : DbRecord {

		/// <summary>
		/// Bracketed table name for composing SQL text; it matches the Table attribute, and if the
		/// two ever differ, hand-written SQL built from T would address another table.
		/// </summary>
		public const string T = "[hlpIssueSlaStats]";

		/// <summary>
		/// Column names already wrapped in brackets, ready to drop into SQL; each equals the name
		/// in one Column attribute below and suits queries that touch a single table.
		/// </summary>
		public static class C {
			public const string Id = "[Id]";
			public const string IdIssue = "[IdIssue]";
			public const string ReactionTime = "[ReactionTime]";
			public const string SlaReactionTime = "[SlaReactionTime]";
			public const string IdUserReaction = "[IdUserReaction]";
			public const string ResolutionTime = "[ResolutionTime]";
			public const string SlaResolutionTime = "[SlaResolutionTime]";
			public const string IdUserResolution = "[IdUserResolution]";
			public const string ResolutionDate = "[ResolutionDate]";
			public const string ReactionDate = "[ReactionDate]";
			public const string UpdateTime = "[UpdateTime]";
			public const string ResolutionUpdateTime = "[ResolutionUpdateTime]";
			public const string ReactionUpdateTime = "[ReactionUpdateTime]";
			public const string ReactionDeadline = "[ReactionDeadline]";
			public const string ResolutionDeadline = "[ResolutionDeadline]";
		}

		/// <summary>
		/// The same columns qualified with the table name, for example TC.IdIssue gives
		/// [hlpIssueSlaStats].[IdIssue], needed in joins where another table also has Id or IdIssue
		/// and a bare name would be ambiguous.
		/// </summary>
		public static class TC {
			public const string Id = "[hlpIssueSlaStats].[Id]";
			public const string IdIssue = "[hlpIssueSlaStats].[IdIssue]";
			public const string ReactionTime = "[hlpIssueSlaStats].[ReactionTime]";
			public const string SlaReactionTime = "[hlpIssueSlaStats].[SlaReactionTime]";
			public const string IdUserReaction = "[hlpIssueSlaStats].[IdUserReaction]";
			public const string ResolutionTime = "[hlpIssueSlaStats].[ResolutionTime]";
			public const string SlaResolutionTime = "[hlpIssueSlaStats].[SlaResolutionTime]";
			public const string IdUserResolution = "[hlpIssueSlaStats].[IdUserResolution]";
			public const string ResolutionDate = "[hlpIssueSlaStats].[ResolutionDate]";
			public const string ReactionDate = "[hlpIssueSlaStats].[ReactionDate]";
			public const string UpdateTime = "[hlpIssueSlaStats].[UpdateTime]";
			public const string ResolutionUpdateTime = "[hlpIssueSlaStats].[ResolutionUpdateTime]";
			public const string ReactionUpdateTime = "[hlpIssueSlaStats].[ReactionUpdateTime]";
			public const string ReactionDeadline = "[hlpIssueSlaStats].[ReactionDeadline]";
			public const string ResolutionDeadline = "[hlpIssueSlaStats].[ResolutionDeadline]";
		}

		/// <summary>
		/// Foreign-key constraint names kept only as strings; no attribute in this class declares
		/// them, so they serve code that refers to the constraints by name.
		/// </summary>
		public static class FK {
			public const string FK_hlpIssueSlaStats_hlpIssue = "FK_hlpIssueSlaStats_hlpIssue";
			public const string FK_hlpIssueSlaStats_ucoUser_Reaction = "FK_hlpIssueSlaStats_ucoUser_Reaction";
			public const string FK_hlpIssueSlaStats_ucoUser_Resolution = "FK_hlpIssueSlaStats_ucoUser_Resolution";
		}

		/// <summary>
		/// Index names equal to those in the Index attributes on the class, so code can name an
		/// index without retyping its string.
		/// </summary>
		public static class I {
			public const string PK_hlpIssueSlaStats = "PK_hlpIssueSlaStats";
			public const string IX_hlpIssueSlaStats_IdIssue = "IX_hlpIssueSlaStats_IdIssue";
			public const string IX_hlpIssueSlaStats_IdUserReaction = "IX_hlpIssueSlaStats_IdUserReaction";
			public const string IX_hlpIssueSlaStats_IdUserResolution = "IX_hlpIssueSlaStats_IdUserResolution";
		}

		/// <summary>
		/// Identity column, so the database assigns the value on insert and a new record need not
		/// set Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		[PrimaryKey, Identity, NotNull, Column("Id", DbDataType.Int32)]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Plain int rather than nullable, so a record that never had it set carries 0, not null.
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull, Column("IdIssue", DbDataType.Int32)]
		[Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
		public Int32 IdIssue { get; set; }

		/// <summary>
		/// Nullable because the column accepts NULL; IsRequired only means the member must be
		/// present in serialized data, where it may still hold null.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ReactionTime", DbDataType.Int32)]
		[Description("Czas reakcji w minutach.")]
		public Int32? ReactionTime { get; set; }

		/// <summary>
		/// Read against ReactionTime in the same unit: for example ReactionTime 45 and
		/// SlaReactionTime 60 differ by 15 minutes.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("SlaReactionTime", DbDataType.Int32)]
		[Description("Czas rakcji w minutach wymagany przez umowę SLA.")]
		public Int32? SlaReactionTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdUserReaction", DbDataType.Int32)]
		[Description("Identyfikator osoby z tabeli ucoUser, która zareagowała na zgłoszenie.")]
		public Int32? IdUserReaction { get; set; }

		/// <summary>
		/// Resolution counterpart of ReactionTime, nullable in the same way.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ResolutionTime", DbDataType.Int32)]
		[Description("Czas realizacji w minutach.")]
		public Int32? ResolutionTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("SlaResolutionTime", DbDataType.Int32)]
		[Description("Czas realizacji w minutach wymagany przez umowę SLA.")]
		public Int32? SlaResolutionTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdUserResolution", DbDataType.Int32)]
		[Description("Identyfikator osoby z tabeli ucoUser, która zrealizowała zgłoszenie.")]
		public Int32? IdUserResolution { get; set; }

		/// <summary>
		/// Nullable, so a row without a resolution keeps NULL here instead of a placeholder date.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ResolutionDate", DbDataType.DateTime)]
		[Description("Data rozwiązania.")]
		public DateTime? ResolutionDate { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ReactionDate", DbDataType.DateTime)]
		[Description("Data pierwszej reakcji.")]
		public DateTime? ReactionDate { get; set; }

		/// <summary>
		/// One timestamp for the whole row, while the two fields below date the reaction and
		/// resolution figures separately.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("UpdateTime", DbDataType.DateTime)]
		[Description("Data aktualizacji, uruchomienia mechanizmu kalkulacji dla tego zgłoszenia.")]
		public DateTime? UpdateTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ResolutionUpdateTime", DbDataType.DateTime)]
		[Description("Data aktualizacji rozwiązania (informacja o zmianie czasu rozwiązania, czasu rozwiązania umowy SLA lub daty rozwiązania).")]
		public DateTime? ResolutionUpdateTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ReactionUpdateTime", DbDataType.DateTime)]
		[Description("Data aktualizacji czasu reakcji.")]
		public DateTime? ReactionUpdateTime { get; set; }

		/// <summary>
		/// Stored as absolute dates, unlike SlaReactionTime, which is a length in minutes.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ReactionDeadline", DbDataType.DateTime)]
		[Description("Ostateczny termin (deadline) pierwszej reakcji.")]
		public DateTime? ReactionDeadline { get; set; }

		[DataMember(IsRequired = true)]
		[Column("ResolutionDeadline", DbDataType.DateTime)]
		[Description("Ostateczny termin (deadline) rozwiązania.")]
		public DateTime? ResolutionDeadline { get; set; }

		#region Konstruktory

		public HlpIssueSlaStats() { }

		public HlpIssueSlaStats(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Builds a record carrying only its key; the other properties keep their defaults, IdIssue
		/// 0 and the nullable ones null.
		/// </summary>
		public HlpIssueSlaStats(Int32 p_Id) : this() {
			Id = p_Id;
		}

		/// <summary>
		/// The engine-bound base constructor runs first, then Id is assigned.
		/// </summary>
		public HlpIssueSlaStats(
			DbEngine engine,
			Int32 p_Id) : this(engine) {
			Id = p_Id;
		}

		#endregion

		#region Selecty
		
		/// <summary>
		/// Looks up one row by primary key and reduces the recordset returned by Select to its
		/// First element; since Id is the primary key, at most one row can match.
		/// </summary>
		public static HlpIssueSlaStats FindBy_Id(DbEngine engine, Int32 p_Id) {
			List<string> where = new List<string>();
			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			// The list holds exactly one condition here, so the joined clause is that condition
			// alone.
			return (null != where && where.Count > 0
				? engine.Select<HlpIssueSlaStats>(null, string.Join(" AND ", where))
				: engine.Select<HlpIssueSlaStats>(null)
			).First;
		}
		
		/// <summary>
		/// Can return several rows, because the IdIssue index has no unique flag.
		/// </summary>
		public static DbRecordset<HlpIssueSlaStats> FindBy_IdIssue(DbEngine engine, Int32 p_IdIssue) {
			List<string> where = new List<string>();
			where.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
			return null != where && where.Count > 0
				? engine.Select<HlpIssueSlaStats>(null, string.Join(" AND ", where))
				: engine.Select<HlpIssueSlaStats>(null);
		}
		
		/// <summary>
		/// Searches by the reacting user; a null argument finds rows where none is recorded.
		/// </summary>
		public static DbRecordset<HlpIssueSlaStats> FindBy_IdUserReaction(DbEngine engine, Int32? p_IdUserReaction) {
			List<string> where = new List<string>();
			// Null has to become IS NULL, because in SQL a comparison with NULL using = is never
			// true and would match no row.
			if (!p_IdUserReaction.HasValue) {
				where.Add("[IdUserReaction] IS NULL");
			} else {
				where.Add("[IdUserReaction] = " + new DbValue(p_IdUserReaction).ToSqlString(engine.Dialect));
			}
			return null != where && where.Count > 0
				? engine.Select<HlpIssueSlaStats>(null, string.Join(" AND ", where))
				: engine.Select<HlpIssueSlaStats>(null);
		}
		
		/// <summary>
		/// Same shape as FindBy_IdUserReaction, applied to the resolving user's column.
		/// </summary>
		public static DbRecordset<HlpIssueSlaStats> FindBy_IdUserResolution(DbEngine engine, Int32? p_IdUserResolution) {
			List<string> where = new List<string>();
			// IS NULL for the same reason as in FindBy_IdUserReaction.
			if (!p_IdUserResolution.HasValue) {
				where.Add("[IdUserResolution] IS NULL");
			} else {
				where.Add("[IdUserResolution] = " + new DbValue(p_IdUserResolution).ToSqlString(engine.Dialect));
			}
			return null != where && where.Count > 0
				? engine.Select<HlpIssueSlaStats>(null, string.Join(" AND ", where))
				: engine.Select<HlpIssueSlaStats>(null);
		}
		#endregion

	}

	/// <summary>
	/// Przechowuje historię statusów dla zgłoszeń w Helpdesk.
	/// </summary>
	[Description("Przechowuje historię statusów dla zgłoszeń w Helpdesk.")]
	[Table("hlpIssueStatusHistory")]
	[SchemaVersion("16.2.4")]
	[DataContract]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[Index("PK_hlpIssueStatusHistory", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueStatusHistory_IdIssue", DbIndexFlags.None, "IdIssue", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueStatusHistory_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueStatusHistory_Date", DbIndexFlags.None, "Date", DbSortOrder.Ascending)]
	public class HlpIssueStatusHistory : DbRecord {

		/// <summary>
		/// Bracketed name of the status-history table, equal to its Table attribute.
		/// </summary>
		public const string T = "[hlpIssueStatusHistory]";

		public static class C {
			public const string Id = "[Id]";
			public const string IdIssue = "[IdIssue]";
			public const string IdStatus = "[IdStatus]";
			public const string IdUser = "[IdUser]";
			public const string IsReporter = "[IsReporter]";
			public const string Date = "[Date]";
		}

		/// <summary>
		/// Qualified names, for example TC.Date gives [hlpIssueStatusHistory].[Date], for joins
		/// with tables that share column names such as Id or IdIssue.
		/// </summary>
		public static class TC {
			public const string Id = "[hlpIssueStatusHistory].[Id]";
			public const string IdIssue = "[hlpIssueStatusHistory].[IdIssue]";
			public const string IdStatus = "[hlpIssueStatusHistory].[IdStatus]";
			public const string IdUser = "[hlpIssueStatusHistory].[IdUser]";
			public const string IsReporter = "[hlpIssueStatusHistory].[IsReporter]";
			public const string Date = "[hlpIssueStatusHistory].[Date]";
		}

		/// <summary>
		/// Constraint names only; their names point at the issue, the status and the user tables.
		/// </summary>
		public static class FK {
			public const string FK_hlpIssueStatusHistory_hlpIssue = "FK_hlpIssueStatusHistory_hlpIssue";
			public const string FK_hlpIssueStatusHistory_hlpIssueStatus = "FK_hlpIssueStatusHistory_hlpIssueStatus";
			public const string FK_hlpIssueStatusHistory_ucoUser = "FK_hlpIssueStatusHistory_ucoUser";
		}

		/// <summary>
		/// Index names equal to the Index attributes, including the one on Date.
		/// </summary>
		public static class I {
			public const string PK_hlpIssueStatusHistory = "PK_hlpIssueStatusHistory";
			public const string IX_hlpIssueStatusHistory_IdIssue = "IX_hlpIssueStatusHistory_IdIssue";
			public const string IX_hlpIssueStatusHistory_IdUser = "IX_hlpIssueStatusHistory_IdUser";
			public const string IX_hlpIssueStatusHistory_Date = "IX_hlpIssueStatusHistory_Date";
		}

		[DataMember(IsRequired = true)]
		[PrimaryKey, Identity, NotNull, Column("Id", DbDataType.Int32)]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		[DataMember(IsRequired = true)]
		[NotNull, Column("IdIssue", DbDataType.Int32)]
		[Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
		public Int32 IdIssue { get; set; }

		/// <summary>
		/// Required status link; unlike IdIssue and IdUser it has no index and no FindBy method.
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull, Column("IdStatus", DbDataType.Int32)]
		[Description("Identyfikator statusu zgłoszenia z tabeli hlpIssueStatus.")]
		public Int32 IdStatus { get; set; }

		/// <summary>
		/// Nullable, so a change can be stored without a user.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUser", DbDataType.Int32)]
		[Description("Identyfikator osoby z tabeli ucoUser, która zmodyfikowała status.")]
		public Int32? IdUser { get; set; }

		/// <summary>
		/// Three states: true, false, or null when nothing was recorded.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IsReporter", DbDataType.Boolean)]
		[Description("Flaga ustawiana, jeśli modyfikacji dokonał zgłaszający.")]
		public bool? IsReporter { get; set; }

		/// <summary>
		/// A record built with any constructor here holds DateTime.MinValue until Date is assigned,
		/// because the property is a non-nullable DateTime.
		/// </summary>
		[DataMember(IsRequired = true)]
		[NotNull, Column("Date", DbDataType.DateTime)]
		[Description("Data modyfikacji.")]
		public DateTime Date { get; set; }

		#region Konstruktory

		public HlpIssueStatusHistory() { }

		public HlpIssueStatusHistory(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Sets only the key; IdIssue and IdStatus stay 0 and Date stays DateTime.MinValue.
		/// </summary>
		public HlpIssueStatusHistory(Int32 p_Id) : this() {
			Id = p_Id;
		}

		/// <summary>
		/// Engine-bound variant; the base constructor runs before Id is assigned.
		/// </summary>
		public HlpIssueStatusHistory(
			DbEngine engine,
			Int32 p_Id) : this(engine) {
			Id = p_Id;
		}

		#endregion

		#region Selecty
		
		/// <summary>
		/// Single-row lookup by primary key, returning the First element of the recordset Select
		/// returns.
		/// </summary>
		public static HlpIssueStatusHistory FindBy_Id(DbEngine engine, Int32 p_Id) {
			List<string> where = new List<string>();
			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			return (null != where && where.Count > 0
				? engine.Select<HlpIssueStatusHistory>(null, string.Join(" AND ", where))
				: engine.Select<HlpIssueStatusHistory>(null)
			).First;
		}
		
		/// <summary>
		/// Returns each status change stored for one issue; the index on IdIssue has no unique
		/// flag, so many rows are expected.
		/// </summary>
		public static DbRecordset<HlpIssueStatusHistory> FindBy_IdIssue(DbEngine engine, Int32 p_IdIssue) {
			List<string> where = new List<string>();
			where.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
			return null != where && where.Count > 0
				? engine.Select<HlpIssueStatusHistory>(null, string.Join(" AND ", where))
				: engine.Select<HlpIssueStatusHistory>(null);
		}
		
		/// <summary>
		/// A null argument finds changes with no recorded user.
		/// </summary>
		public static DbRecordset<HlpIssueStatusHistory> FindBy_IdUser(DbEngine engine, Int32? p_IdUser) {
			List<string> where = new List<string>();
			// IS NULL is needed because = NULL never matches in SQL.
			if (!p_IdUser.HasValue) {
				where.Add("[IdUser] IS NULL");
			} else {
				where.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
			}
			return null != where && where.Count > 0
				? engine.Select<HlpIssueStatusHistory>(null, string.Join(" AND ", where))
				: engine.Select<HlpIssueStatusHistory>(null);
		}
		
		/// <summary>
		/// Exact equality on a DateTime: a row stored at 10:15:30 is not returned for 10:15:00, so
		/// a time range needs its own clause, which TC.Date helps build.
		/// </summary>
		public static DbRecordset<HlpIssueStatusHistory> FindBy_Date(DbEngine engine, DateTime p_Date) {
			List<string> where = new List<string>();
			where.Add("[Date] = " + new DbValue(p_Date).ToSqlString(engine.Dialect));
			return null != where && where.Count > 0
				? engine.Select<HlpIssueStatusHistory>(null, string.Join(" AND ", where))
				: engine.Select<HlpIssueStatusHistory>(null);
		}
		#endregion

	}
	#endregion
}	// Garlazo.Database.Tables
