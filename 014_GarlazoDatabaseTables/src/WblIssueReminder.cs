namespace Garlazo.Database.Tables {

	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;

	using Seldeza.Library;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	/// <summary>
	/// Represents the persistent contents of the table [wblIssueReminder].
	/// </summary>
	[DataContract]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("wblIssueReminder"), Description("Przechowuje informacje o wysłanych powiadomieniach o zbliżających się terminach.")]
	[Index("PK_wblIssueReminder", DbIndexFlags.Primary | DbIndexFlags.Clustered, "Id")]
	[Index("IX_wblIssueReminder_IdIssue", DbIndexFlags.None, "IdIssue")]
	[Index("IX_wblIssueReminder_IdNotificationType", DbIndexFlags.None, "IdNotificationType")]
	public class WblIssueReminder : Seldeza.Library.Data.DbRecord {

		/// <summary>
		/// Represents the name of the table [wblIssueReminder].
		/// </summary>
		public const string T = "[wblIssueReminder]";

		/// <summary>
		/// Returns information about columns of table [wblIssueReminder].
		/// </summary>
		public static class C { // Columns

			// Row.Id: INT NOT NULL PRIMARY
			/// <summary>
			/// Represents the name of the column [Id].
			/// </summary>
			public const string Id = "[Id]";

			// Row.IdIssue: INT NOT NULL
			/// <summary>
			/// Represents the name of the column [IdIssue].
			/// </summary>
			public const string IdIssue = "[IdIssue]";

			// Row.IdNotificationType: INT NOT NULL
			/// <summary>
			/// Represents the name of the column [IdNotificationType].
			/// </summary>
			public const string IdNotificationType = "[IdNotificationType]";

			// Row.LastNotificationDate: DATETIME NOT NULL
			/// <summary>
			/// Represents the name of the column [LastNotificationDate].
			/// </summary>
			public const string LastNotificationDate = "[LastNotificationDate]";
		}

		/// <summary>
		/// Returns information about indexes of table [wblIssueReminder].
		/// </summary>
		public static class I { // Indexes

			/// <summary>
			/// Represents the name of the index [PK_wblIssueReminder].
			/// </summary>
			public const string PK_wblIssueReminder = "PK_wblIssueReminder";

			/// <summary>
			/// Represents the name of the index [IX_wblIssueReminder_IdIssue].
			/// </summary>
			public const string IX_wblIssueReminder_IdIssue = "IX_wblIssueReminder_IdIssue";

			/// <summary>
			/// Represents the name of the index [IX_wblIssueReminder_IdNotificationType].
			/// </summary>
			public const string IX_wblIssueReminder_IdNotificationType = "IX_wblIssueReminder_IdNotificationType";
		}

		/// <summary>
		/// Represents the name of the foreign key constraints of table [wblIssueReminder].
		/// </summary>
		public static class FK { // Foreign Keys
			/// <summary>
			/// Represents the name of the foreign key constraint [FK_wblIssueReminder_wblIssue].
			/// </summary>
			public const string FK_wblIssueReminder_wblIssue = "FK_wblIssueReminder_wblIssue";

			/// <summary>
			/// Represents the name of the foreign key constraint [FK_wblIssueReminder_wblIssueChangeType].
			/// </summary>
			public const string FK_wblIssueReminder_wblIssueChangeType = "FK_wblIssueReminder_wblIssueChangeType";
		}

		/// <summary>
		/// Returns the full identifier of columns of table [wblIssueReminder].
		/// </summary>
		public static class TC { // Fully Qualified Column
			/// <summary>
			/// Table-qualified names keep a column reference unambiguous in joins where another
			/// table has a column of the same name, such as Id.
			/// </summary>
			public const string Id = "[wblIssueReminder].[Id]";
			public const string IdIssue = "[wblIssueReminder].[IdIssue]";
			public const string IdNotificationType = "[wblIssueReminder].[IdNotificationType]";
			public const string LastNotificationDate = "[wblIssueReminder].[LastNotificationDate]";
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueReminder" />.
		/// </summary>
		public WblIssueReminder() {
			return;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueReminder" />.
		/// </summary>
		public WblIssueReminder(DbEngine engine) : base(engine) {
			return;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueReminder" />.
		/// </summary>
		public WblIssueReminder(Int32 p_Id) : this() {
			// Id is an identity column whose value the database assigns on insert, so setting it
			// here only makes sense for a row that already exists.
			this.Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueReminder" />.
		/// </summary>
		public WblIssueReminder(DbEngine engine, Int32 p_Id) : this(engine) {
			this.Id = p_Id;
		}

		/// <summary>
		/// Finds a specific instance of <see cref="WblIssueReminder" />.
		/// </summary>
		public static WblIssueReminder FindBy_Id(DbEngine engine, Int32 p_Id) {
			var filter = new List<string>();
			// The one condition renders the id as a literal in the engine's dialect, so an id of 5
			// gives a filter like "[Id] = 5" and First yields the single match.
			filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			return filter.Count > 0
				? engine.Select<WblIssueReminder>(null, string.Join(" AND ", filter)).First
				: engine.Select<WblIssueReminder>(null).First;
		}

		/// <summary>
		/// Finds instances of <see cref="WblIssueReminder" />.
		/// </summary>
		public static DbRecordset<WblIssueReminder> FindBy_IdIssue(DbEngine engine, Int32 p_IdIssue) {
			var filter = new List<string>();
			// IX_wblIssueReminder_IdIssue is not unique, so an issue can have several reminders;
			// the whole set is returned and may be empty.
			filter.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
			return filter.Count > 0
				? engine.Select<WblIssueReminder>(null, string.Join(" AND ", filter))
				: engine.Select<WblIssueReminder>(null);
		}

		/// <summary>
		/// Finds instances of <see cref="WblIssueReminder" />.
		/// </summary>
		public static DbRecordset<WblIssueReminder> FindBy_IdNotificationType(DbEngine engine, Int32 p_IdNotificationType) {
			var filter = new List<string>();
			// This index is not unique either, so every reminder of the given notification type
			// comes back, across all issues.
			filter.Add("[IdNotificationType] = " + new DbValue(p_IdNotificationType).ToSqlString(engine.Dialect));
			return filter.Count > 0
				? engine.Select<WblIssueReminder>(null, string.Join(" AND ", filter))
				: engine.Select<WblIssueReminder>(null);
		}

		/// <summary>
		/// [Id] INT NOT NULL PRIMARY
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Integer)]
		[Identity, PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		public Int32 Id {
			get;
			set;
		}

		/// <summary>
		/// [IdIssue] INT NOT NULL
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdIssue", DbDataType.Integer)]
		[NotNull, Description("Identyfikator zgłoszenia z tabeli wblIssue.")]
		public Int32 IdIssue {
			get;
			set;
		}

		/// <summary>
		/// [IdNotificationType] INT NOT NULL
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("IdNotificationType", DbDataType.Integer)]
		[NotNull, Description("Identyfikator typu zmiany z tabeli wblIssueChangeType.")]
		public Int32 IdNotificationType {
			// The foreign key FK_wblIssueReminder_wblIssueChangeType ties this column to
			// wblIssueChangeType, so it must hold an existing id from that table.
			get;
			set;
		}

		/// <summary>
		/// [LastNotificationDate] DATETIME NOT NULL
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("LastNotificationDate", DbDataType.DateTime)]
		[NotNull, Description("Data ostatniego powiadomienia.")]
		public DateTime LastNotificationDate {
			// DATETIME only holds years from 1753 on, so an unassigned value (default(DateTime),
			// year 1) cannot be stored; set it before saving.
			get;
			set;
		}
	}
}
