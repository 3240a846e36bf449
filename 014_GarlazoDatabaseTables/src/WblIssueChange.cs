/*
 * Maps the header rows of an issue's change history. Each row records one change event: which
 * issue (IdItem), who made it (an optional user id, an optional unique identifier, or an optional
 * service account) and when (ModifiedDate). Id is an identity primary key. Three non-unique
 * indexes, on IdItem, IdReporter and ModifiedDate, back the three finders that return recordsets.
 * FindBy_Id returns a single row. Detail rows in wblIssueChangeDetails point back to Id through
 * IdChange, so a reader usually loads a change here and then its details.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[Description("Przechowuje historię zmian zgłoszeń sygnalisty.")]
	[SchemaVersion("16.2.4")]
	[Table("wblIssueChange"), Index("PK_wblIssueChange", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending), Index("IX_wblIssueChange_IdItem", DbIndexFlags.NonUnique, "IdItem", DbSortOrder.Ascending), Index("IX_wblIssueChange_IdReporter", DbIndexFlags.NonUnique, "IdReporter", DbSortOrder.Ascending), Index("IX_wblIssueChange_ModifiedDate", DbIndexFlags.NonUnique, "ModifiedDate", DbSortOrder.Ascending)]
	[DataContract, KnownType(typeof(ChangeItem))]
	public class WblIssueChange : ChangeItem
	{
		/// <summary>
		/// Hides the inherited T with this table's bracketed name.
		/// </summary>
		public new const string T = "[wblIssueChange]";

		#region Columns

		/// <summary>
		/// Marked Identity, so the database assigns the value on insert. The constructors taking
		/// p_Id are for addressing rows that already exist.
		/// </summary>
		[Description("Identyfikator rekordu."), Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull, Key]
		[DataMember(IsRequired = true)]
		public override int Id { get; set; }

		[Description("Identyfikator zgłoszenia z tabeli wblIssue."), Column("IdItem", DbDataType.Int32), NotNull]
		[DataMember(IsRequired = true)]
		public override int IdItem { get; set; }

		/// <summary>
		/// Nullable foreign key to ucoUser. FindBy_IdReporter treats a null argument separately so
		/// that rows without a user can still be found.
		/// </summary>
		[Description("Identyfikator pracownika z tabeli ucoUser, który dokonał zmiany."), Column("IdReporter", DbDataType.Int32)]
		[DataMember(IsRequired = true)]
		public override int? IdReporter { get; set; }

		/// <summary>
		/// Nullable GUID kept alongside IdReporter to identify who made the change.
		/// </summary>
		[Description("Unikalny identyfikator użytkownika, który dokonał zmiany. Wymagany przez RODO."), Column("ReporterUID", DbDataType.Guid)]
		[DataMember(IsRequired = true)]
		public override System.Guid? ReporterUID { get; set; }

		/// <summary>
		/// Required timestamp that is indexed for lookups by date.
		/// </summary>
		[Description("Data modyfikacji."), Column("ModifiedDate", DbDataType.DateTime), NotNull]
		[DataMember(IsRequired = true)]
		public override System.DateTime ModifiedDate { get; set; }

		/// <summary>
		/// Nullable id of a service account. Unlike IdReporter, it has no entry in the FK class.
		/// </summary>
		[Description("Identyfikator konta serwisowego z tabeli corServiceAccount."), Column("IdServiceAccount", DbDataType.Int32)]
		[DataMember(IsRequired = true)]
		public override int? IdServiceAccount { get; set; }

		#endregion Columns

		#region Constructors

		public WblIssueChange() : base() { }
		public WblIssueChange(DbEngine engine) : base(engine) { }
		/// <summary>
		/// Sets only the key after the parameterless constructor has run.
		/// </summary>
		public WblIssueChange(int p_Id) : this() { Id = p_Id; }
		public WblIssueChange(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

		#endregion Constructors

		#region "Find By"

		/// <summary>
		/// Id is the identity primary key, so the AND-joined condition "[Id] = n" yields at most
		/// one row, and First returns it.
		/// </summary>
		public static WblIssueChange FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"{C.Id} = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueChange>(columns: null, where: string.Join(" AND ", conditions)).First : engine.Select<WblIssueChange>().First;
		}

		/// <summary>
		/// Znajduje rekordy WblIssueChange po indeksie IX_wblIssueChange_IdItem.
		/// </summary>
		public static DbRecordset<WblIssueChange> FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			List<string> conditions = new List<string>();
			conditions.Add($"{C.IdItem} = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueChange>(columns: null, where: string.Join(" AND ", conditions)) : engine.Select<WblIssueChange>();
		}

		/// <summary>
		/// Znajduje rekordy WblIssueChange po indeksie IX_wblIssueChange_IdReporter.
		/// </summary>
		public static DbRecordset<WblIssueChange> FindBy_IdReporter(DbEngine engine, int? p_IdReporter)
		{
			List<string> conditions = new List<string>();
			// In SQL, "= NULL" never evaluates true, so a null argument becomes "[IdReporter] IS
			// NULL" and matches rows with no user. A value such as 5 instead gives "[IdReporter] =
			// 5" in the dialect's literal form.
			if(!p_IdReporter.HasValue)
				conditions.Add($"{C.IdReporter} IS NULL");
			else
				conditions.Add($"{C.IdReporter} = " + new DbValue(p_IdReporter).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueChange>(columns: null, where: string.Join(" AND ", conditions)) : engine.Select<WblIssueChange>();
		}

		/// <summary>
		/// Znajduje rekordy WblIssueChange po indeksie IX_wblIssueChange_ModifiedDate.
		/// </summary>
		public static DbRecordset<WblIssueChange> FindBy_ModifiedDate(DbEngine engine, System.DateTime p_ModifiedDate)
		{
			List<string> conditions = new List<string>();
			// This is a plain equality test, so only rows with exactly this date and time match. A
			// row saved one second later on the same day is not returned.
			conditions.Add($"{C.ModifiedDate} = " + new DbValue(p_ModifiedDate).ToSqlString(engine.Dialect));
			return conditions.Count > 0 ? engine.Select<WblIssueChange>(columns: null, where: string.Join(" AND ", conditions)) : engine.Select<WblIssueChange>();
		}
		#endregion "Find By"

		#region Schema definition

		/// <summary>
		/// Bracketed column names for conditions on this table alone; the finders compose their
		/// WHERE text from these.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdItem = "[IdItem]";
			public const string IdReporter = "[IdReporter]";
			public const string ReporterUID = "[ReporterUID]";
			public const string ModifiedDate = "[ModifiedDate]";
			public const string IdServiceAccount = "[IdServiceAccount]";
		}

		public static class TC
		{
			public const string Id = "[wblIssueChange].[Id]";
			public const string IdItem = "[wblIssueChange].[IdItem]";
			public const string IdReporter = "[wblIssueChange].[IdReporter]";
			public const string ReporterUID = "[wblIssueChange].[ReporterUID]";
			public const string ModifiedDate = "[wblIssueChange].[ModifiedDate]";
			public const string IdServiceAccount = "[wblIssueChange].[IdServiceAccount]";
		}

		/// <summary>
		/// Index names matching the four Index attributes on the class.
		/// </summary>
		public static class I
		{
			public const string PK_wblIssueChange = "PK_wblIssueChange";
			public const string IX_wblIssueChange_IdItem = "IX_wblIssueChange_IdItem";
			public const string IX_wblIssueChange_IdReporter = "IX_wblIssueChange_IdReporter";
			public const string IX_wblIssueChange_ModifiedDate = "IX_wblIssueChange_ModifiedDate";
		}

		/// <summary>
		/// Only IdItem and IdReporter are listed as foreign keys here.
		/// </summary>
		public static class FK
		{
			public const string FK_wblIssueChange_wblIssue = "FK_wblIssueChange_wblIssue"; // IdItem -> wblIssue.Id
			public const string FK_wblIssueChange_ucoUser = "FK_wblIssueChange_ucoUser"; // IdReporter -> ucoUser.Id
		}

		#endregion Schema definition
	}
}
