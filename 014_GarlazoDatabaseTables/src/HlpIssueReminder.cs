using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przypomnienia o zgłoszeniach.
	/// </summary>
	[Table("hlpIssueReminder")]
	[Description(@"Przechowuje informacje o wysłanych przypomnieniach o zbliżającym się terminie realizacji zgłoszenia.")]
	[Index("PK_hlpIssueReminder", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueReminder", DbIndexFlags.Unique, "IdIssue", DbSortOrder.Ascending, "IdNotificationType", DbSortOrder.Ascending)]
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	public class HlpIssueReminder
		: DbRecord
	{
		#region [ Table name ]

		/// <summary>
		/// The name of the HlpIssueReminder table.
		/// </summary>
		public const string T = "[hlpIssueReminder]";

		#endregion

		#region [ Column names ]

		/// <summary>
		/// The declarations class for the HlpIssueReminder table columns.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// The name of the Id column (primary key).
			/// </summary>
			public const string Id = "[Id]";

			/// <summary>
			/// The name of the IdIssue column.
			/// </summary>
			public const string IdIssue = "[IdIssue]";

			/// <summary>
			/// The name of the IdNotificationType column.
			/// </summary>
			public const string IdNotificationType = "[IdNotificationType]";

			/// <summary>
			/// The name of the LastNotificationDate column.
			/// </summary>
			public const string LastNotificationDate = "[LastNotificationDate]";
		}

		#endregion

		#region [ Table columns with aliases ]

		/// <summary>
		/// The definitions class for the HlpIssueReminder table columns with the table name
		/// and alias.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// The full name of the Id column (primary key) with the table name
			/// and alias.
			/// </summary>
			public const string Id = "[hlpIssueReminder].[Id]";

			/// <summary>
			/// The full name of the IdIssue column with the table name
			/// and alias.
			/// </summary>
			public const string IdIssue = "[hlpIssueReminder].[IdIssue]";

			/// <summary>
			/// The full name of the IdNotificationType column with the table
			/// name and alias.
			/// </summary>
			public const string IdNotificationType = "[hlpIssueReminder].[IdNotificationType]";

			/// <summary>
			/// The full name of the LastNotificationDate column with the table
			/// name and alias.
			/// </summary>
			public const string LastNotificationDate = "[hlpIssueReminder].[LastNotificationDate]";
		}

		#endregion

		#region [ Foreign keys ]

		/// <summary>
		/// The declarations class for the HlpIssueReminder table foreign keys.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// The name of the FK_hlpIssueReminder_hlpIssue foreign key.
			/// </summary>
			public const string FK_hlpIssueReminder_hlpIssue = "FK_hlpIssueReminder_hlpIssue";

			/// <summary>
			/// The name of the FK_hlpIssueReminder_hlpIssueChangeType foreign
			/// key.
			/// </summary>
			public const string FK_hlpIssueReminder_hlpIssueChangeType = "FK_hlpIssueReminder_hlpIssueChangeType";

		}

		#endregion

		#region [ Indexes ]

		/// <summary>
		/// The declarations class for the HlpIssueReminder table indexes.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// The name of the PK_hlpIssueReminder index (primary key).
			/// </summary>
			public const string PK_hlpIssueReminder = "PK_hlpIssueReminder";

			/// <summary>
			/// The name of the IX_hlpIssueReminder index.
			/// </summary>
			public const string IX_hlpIssueReminder = "IX_hlpIssueReminder";

		}

		#endregion

		#region [ Fields & properties ]

		#region [ Id ]

		/// <summary>
		/// Gets or sets the value of the Id column (primary key) in the
		/// HlpIssueReminders table.
		/// </summary>
		/// <value>The Id value.</value>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Integer)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator rekordu.")]
		public int Id { get; set; }

		#endregion

		#region [ IdIssue ]

		/// <summary>
		/// Gets or sets the value of the IdIssue column in the HlpIssueReminders
		/// table.
		/// </summary>
		/// <value>The IdIssue value.</value>
		[DataMember(IsRequired = true)]
		[Column("IdIssue", DbDataType.Integer)]
		[NotNull]
		[Description(@"Identyfikator zgłoszenia z tabeli hlpIssue.")]
		public int IdIssue { get; set; }

		#endregion

		#region [ IdNotificationType ]

		/// <summary>
		/// Gets or sets the value of the IdNotificationType column in the
		/// HlpIssueReminders table.
		/// </summary>
		/// <value>The IdNotificationType value.</value>
		[DataMember(IsRequired = true)]
		[Column("IdNotificationType", DbDataType.Integer)]
		[NotNull]
		[Description(@"Identyfikator typu modyfikacji z tabeli hlpIssueChangeType.")]
		public int IdNotificationType { get; set; }

		#endregion

		#region [ LastNotificationDate ]

		/// <summary>
		/// Gets or sets the value of the LastNotificationDate column in the
		/// HlpIssueReminders table.
		/// </summary>
		/// <value>The LastNotificationDate value.</value>
		[DataMember(IsRequired = true)]
		[Column("LastNotificationDate", DbDataType.DateTime)]
		[NotNull]
		[Description(@"Data wysłania ostatniego przypomnienia.")]
		public DateTime LastNotificationDate { get; set; }

		#endregion

		#endregion

		#region [ Constructors ]

		/// <summary>
		/// Initializes a new instance of the HlpIssueReminder
		/// class.
		/// </summary>
		public HlpIssueReminder()
		{
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueReminder
		/// class.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		public HlpIssueReminder(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueReminder
		/// class.
		/// </summary>
		/// <param name="p_Id">The value of the Id column (primary key) in the
		/// HlpIssueReminders table.</param>
		public HlpIssueReminder(int p_Id)
			: this()
		{
			// Only the key is set here. IdIssue and IdNotificationType stay 0 and
			// LastNotificationDate stays DateTime.MinValue until they are assigned. All three
			// columns are NotNull, so give them real values before the record is written.
			Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueReminder
		/// class.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_Id">The value of the Id column (primary key) in the
		/// HlpIssueReminders table.</param>
		public HlpIssueReminder(DbEngine engine, int p_Id)
			: this(engine)
		{
			// The base constructor binds the record to the given engine first, and only then is
			// the key set. The other columns keep the same defaults as in the constructor without
			// an engine.
			Id = p_Id;
		}

		#endregion

		#region [ Finders ]

		/// <summary>
		/// Finds an item in the HlpIssueReminders table by the Id value.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_Id">The value of the Id column.</param>
		/// <returns>A HlpIssueReminder with the given values of the primary
		/// key, <b>null</b> if not found.</returns>
		public static HlpIssueReminder FindBy_Id(DbEngine engine, int p_Id)
		{
			// Every finder in these tables builds its filter the same way: a list of conditions
			// joined with AND.
			var whereArguments = new List<string>();
			// DbValue turns the key into a literal for the engine's dialect, and that literal is
			// written straight into the SQL text instead of being passed as a parameter.
			whereArguments.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (whereArguments.Count > 0)
				return engine
					.Select<HlpIssueReminder>(null, string.Join(" AND ", whereArguments))
					.First;

			// We do not throw! Just return null!!! ;)
			var result = engine.Select<HlpIssueReminder>().First;

			return result;
		}

		/// <summary>
		/// Finds an item in the HlpIssueReminders table by the IdIssue,
		/// IdNotificationType values.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_IdIssue">The value of the IdIssue column.</param>
		/// <param name="p_IdNotificationType">The value of the
		/// IdNotificationType column.</param>
		/// <returns>A HlpIssueReminder with the given values of the unique
		/// index, <b>null</b> if not found.</returns>
		public static HlpIssueReminder FindBy_IdIssue_IdNotificationType(DbEngine engine, int p_IdIssue, int p_IdNotificationType)
		{
			// IdIssue and IdNotificationType together make up the unique index
			// IX_hlpIssueReminder. At most one reminder row can exist per issue and type, so this
			// lookup returns one record or null, never a list.
			var whereArguments = new List<string>();
			// Both conditions are needed to hit the unique index. With only one of them the query
			// could match several reminders, and First would return just one of those rows.
			whereArguments.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
			// The FK name and the column description show that IdNotificationType holds an id from
			// hlpIssueChangeType, not from a table of its own.
			whereArguments.Add("[IdNotificationType] = " + new DbValue(p_IdNotificationType).ToSqlString(engine.Dialect));

			if (whereArguments.Count > 0)
				return engine
					.Select<HlpIssueReminder>(null, string.Join(" AND ", whereArguments))
					.First;

			// We do not throw! Just return null!!! ;)
			var result = engine.Select<HlpIssueReminder>().First;

			return result;
		}

		#endregion
	}
}
