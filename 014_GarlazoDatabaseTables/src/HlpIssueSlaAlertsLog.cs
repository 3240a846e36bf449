using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Logi alertów umów SLA.
	/// </summary>
	[Table("hlpIssueSlaAlertsLog")]
	[Description(@"Przechowuje logi alertów o zbliżającym się naruszeniu umowy SLA.")]
	[Index("PK_hlpIssueSlaAlertsLog", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueSlaAlertsLog_IdIssue", DbIndexFlags.None, "IdIssue", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueSlaAlertsLog_SendDate", DbIndexFlags.None, "SendDate", DbSortOrder.Ascending)]
	[DataContract, KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	public class HlpIssueSlaAlertsLog
		: DbRecord
	{
		#region [ Table name ]

		/// <summary>
		/// The name of the HlpIssueSlaAlertsLog table.
		/// </summary>
		public const string T = "[hlpIssueSlaAlertsLog]";

		#endregion

		#region [ Column names ]

		/// <summary>
		/// The declarations class for the HlpIssueSlaAlertsLog table columns.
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
			/// The name of the IdAlertType column.
			/// </summary>
			public const string IdAlertType = "[IdAlertType]";

			/// <summary>
			/// The name of the SendDate column.
			/// </summary>
			public const string SendDate = "[SendDate]";

			/// <summary>
			/// The name of the Exception column.
			/// </summary>
			public const string Exception = "[Exception]";
		}

		#endregion

		#region [ Table columns with aliases ]

		/// <summary>
		/// The definitions class for the HlpIssueSlaAlertsLog table columns with the table name
		/// and alias.
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// The full name of the Id column (primary key) with the table name
			/// and alias.
			/// </summary>
			public const string Id = "[hlpIssueSlaAlertsLog].[Id]";

			/// <summary>
			/// The full name of the IdIssue column with the table name
			/// and alias.
			/// </summary>
			public const string IdIssue = "[hlpIssueSlaAlertsLog].[IdIssue]";

			/// <summary>
			/// The full name of the IdAlertType column with the table
			/// name and alias.
			/// </summary>
			public const string IdAlertType = "[hlpIssueSlaAlertsLog].[IdAlertType]";

			/// <summary>
			/// The full name of the SendDate column with the table
			/// name and alias.
			/// </summary>
			public const string SendDate = "[hlpIssueSlaAlertsLog].[SendDate]";

			/// <summary>
			/// The full name of the Exception column with the table
			/// name and alias.
			/// </summary>
			public const string Exception = "[hlpIssueSlaAlertsLog].[Exception]";
		}

		#endregion

		#region [ Foreign keys ]

		/// <summary>
		/// The declarations class for the HlpIssueSlaAlertsLog table foreign keys.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// The name of the FK_hlpIssueSlaAlertsLog_hlpIssue foreign key.
			/// </summary>
			public const string FK_hlpIssueSlaAlertsLog_hlpIssue = "FK_hlpIssueSlaAlertsLog_hlpIssue";

			/// <summary>
			/// The name of the FK_hlpIssueSlaAlertsLog_hlpIssueSlaAlertType foreign
			/// key.
			/// </summary>
			public const string FK_hlpIssueSlaAlertsLog_hlpIssueSlaAlertType = "FK_hlpIssueSlaAlertsLog_hlpIssueSlaAlertType";

		}

		#endregion

		#region [ Indexes ]

		/// <summary>
		/// The declarations class for the HlpIssueSlaAlertsLog table indexes.
		/// </summary>
		public static class I
		{
			/// <summary>
			/// The name of the PK_hlpIssueSlaAlertsLog index (primary key).
			/// </summary>
			public const string PK_hlpIssueSlaAlertsLog = "PK_hlpIssueSlaAlertsLog";

			/// <summary>
			/// The name of the IX_hlpIssueSlaAlertsLog_IdIssue index.
			/// </summary>
			public const string IX_hlpIssueSlaAlertsLog_IdIssue = "IX_hlpIssueSlaAlertsLog_IdIssue";

			/// <summary>
			/// The name of the IX_hlpIssueSlaAlertsLog_SendDate index.
			/// </summary>
			public const string IX_hlpIssueSlaAlertsLog_SendDate = "IX_hlpIssueSlaAlertsLog_SendDate";

		}

		#endregion

		#region [ Fields & properties ]

		#region [ Id ]

		/// <summary>
		/// Gets or sets the value of the Id column (primary key) in the
		/// HlpIssueSlaAlertsLogs table.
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
		/// Gets or sets the value of the IdIssue column in the HlpIssueSlaAlertsLogs
		/// table.
		/// </summary>
		/// <value>The IdIssue value.</value>
		[DataMember(IsRequired = true)]
		[Column("IdIssue", DbDataType.Integer)]
		[NotNull]
		[Description(@"Identyfikator zgłoszenia z tabeli hlpIssue.")]
		public int IdIssue { get; set; }

		#endregion

		#region [ IdAlertType ]

		/// <summary>
		/// Gets or sets the value of the IdAlertType column in the HlpIssueSlaAlertsLogs
		/// table.
		/// </summary>
		/// <value>The IdAlertType value.</value>
		[DataMember(IsRequired = true)]
		[Column("IdAlertType", DbDataType.Integer)]
		[NotNull]
		[Description(@"Identyfikator alertu z tabeli hlpIssueSlaAlertType.")]
		public int IdAlertType { get; set; }

		#endregion

		#region [ SendDate ]

		/// <summary>
		/// Gets or sets the value of the SendDate column in the HlpIssueSlaAlertsLogs
		/// table.
		/// </summary>
		/// <value>The SendDate value.</value>
		[DataMember(IsRequired = true)]
		[Column("SendDate", DbDataType.DateTime)]
		[NotNull]
		[Description(@"Data wysłania alertu.")]
		public DateTime SendDate { get; set; }

		#endregion

		#region [ Exception ]

		/// <summary>
		/// Gets or sets the value of the Exception column in the HlpIssueSlaAlertsLogs
		/// table.
		/// </summary>
		/// <value>The Exception value.</value>
		[DataMember(IsRequired = true)]
		[Column("Exception", DbDataType.String)]
		[Description(@"Treść wyjątku.")]
		public string Exception { get; set; }

		#endregion

		#endregion

		#region [ Constructors ]

		/// <summary>
		/// Initializes a new instance of the HlpIssueSlaAlertsLog
		/// class.
		/// </summary>
		public HlpIssueSlaAlertsLog()
		{
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueSlaAlertsLog
		/// class.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		public HlpIssueSlaAlertsLog(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueSlaAlertsLog
		/// class.
		/// </summary>
		/// <param name="p_Id">The value of the Id column (primary key) in the
		/// HlpIssueSlaAlertsLogs table.</param>
		public HlpIssueSlaAlertsLog(int p_Id)
			: this()
		{
			// Only the key is set here. IdIssue and IdAlertType stay 0, SendDate stays
			// DateTime.MinValue and Exception stays null. Exception is the only column in this
			// table without NotNull, so it may remain null when the record is saved.
			Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueSlaAlertsLog
		/// class.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_Id">The value of the Id column (primary key) in the
		/// HlpIssueSlaAlertsLogs table.</param>
		public HlpIssueSlaAlertsLog(DbEngine engine, int p_Id)
			: this(engine)
		{
			// The base constructor binds the record to the engine first, and then the key is set,
			// just as in the constructor without an engine.
			Id = p_Id;
		}

		#endregion

		#region [ Finders ]

		/// <summary>
		/// Finds an item in the HlpIssueSlaAlertsLogs table by the Id value.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_Id">The value of the Id column.</param>
		/// <returns>A HlpIssueSlaAlertsLog with the given values of the primary
		/// key, <b>null</b> if not found.</returns>
		public static HlpIssueSlaAlertsLog FindBy_Id(DbEngine engine, int p_Id)
		{
			// Id is the primary key, so the filter matches at most one row, and First gives that
			// row or null.
			var whereArguments = new List<string>();
			// The key becomes an SQL literal formatted by the engine's dialect, the same way as in
			// the other finders.
			whereArguments.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (whereArguments.Count > 0)
				return engine
					.Select<HlpIssueSlaAlertsLog>(null, string.Join(" AND ", whereArguments))
					.First;

			// We do not throw! Just return null!!! ;)
			var result = engine.Select<HlpIssueSlaAlertsLog>().First;

			return result;
		}

		/// <summary>
		/// Finds the items in the HlpIssueSlaAlertsLogs table by the IdIssue value.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_IdIssue">The value of the IdIssue column.</param>
		/// <returns>The recordset of HlpIssueSlaAlertsLog items with the given
		/// IdIssue value.</returns>
		public static DbRecordset<HlpIssueSlaAlertsLog> FindBy_IdIssue(DbEngine engine, int p_IdIssue)
		{
			// IX_hlpIssueSlaAlertsLog_IdIssue is not unique, so one issue can have many alert log
			// rows. That is why this finder returns the whole recordset and does not take First.
			var whereArguments = new List<string>();
			// IdIssue refers to hlpIssue through FK_hlpIssueSlaAlertsLog_hlpIssue, so only ids of
			// existing issues can appear here.
			whereArguments.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));

			if (whereArguments.Count > 0)
				return engine.Select<HlpIssueSlaAlertsLog>(null, string.Join(" AND ", whereArguments));
			return engine.Select<HlpIssueSlaAlertsLog>();
		}


		/// <summary>
		/// Finds the items in the HlpIssueSlaAlertsLogs table by the SendDate value.
		/// </summary>
		/// <param name="engine">The DbEngine instance.</param>
		/// <param name="p_SendDate">The value of the SendDate column.</param>
		/// <returns>The recordset of HlpIssueSlaAlertsLog items with the given
		/// SendDate value.</returns>
		public static DbRecordset<HlpIssueSlaAlertsLog> FindBy_SendDate(DbEngine engine, DateTime p_SendDate)
		{
			// SendDate is matched by exact equality. A row is found only when its stored value
			// equals the argument to the precision the column keeps. A date with no time part does
			// not select a whole day, and ranges need a query of their own.
			var whereArguments = new List<string>();
			// The engine's dialect decides how the DateTime becomes a literal, so the format and
			// precision of the comparison come from the dialect, not from DateTime.ToString.
			whereArguments.Add("[SendDate] = " + new DbValue(p_SendDate).ToSqlString(engine.Dialect));

			if (whereArguments.Count > 0)
				return engine.Select<HlpIssueSlaAlertsLog>(null, string.Join(" AND ", whereArguments));
			return engine.Select<HlpIssueSlaAlertsLog>();
		}

		#endregion
	}
}
