namespace Garlazo.Database.Tables {

	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;

	using Seldeza.Library;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	/// <summary>
	/// Represents the persistent contents of the table [wblIssueStatus].
	/// </summary>
	[DataContract]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("wblIssueStatus"), Description("Przechowuje statusy zgłoszeń sygnalisty.")]
	[Index("PK_wblIssueStatus", DbIndexFlags.Primary | DbIndexFlags.Clustered, "Id")]
	[Index("IX_wblIssueStatus", DbIndexFlags.Unique, "Name")]
	public class WblIssueStatus : Seldeza.Library.Data.DbRecord {

		/// <summary>
		/// Represents the name of the table [wblIssueStatus].
		/// </summary>
		public const string T = "[wblIssueStatus]";

		/// <summary>
		/// Returns information about columns of table [wblIssueStatus].
		/// </summary>
		public static class C { // Columns

			// Row.Id: INT NOT NULL PRIMARY KEY
			/// <summary>
			/// Represents the name of the column [Id].
			/// </summary>
			public const string Id = "[Id]";

			// Row.Name: NVARCHAR(64) NOT NULL
			/// <summary>
			/// Represents the name of the column [Name].
			/// </summary>
			public const string Name = "[Name]";

			/// <summary>
			/// Returns the length of column [Name].
			/// </summary>
			public const int LengthOf_Name = 64;
		}

		/// <summary>
		/// Returns information about indexes of table [wblIssueStatus].
		/// </summary>
		public static class I { // Indexes

			/// <summary>
			/// Represents the name of the index [PK_wblIssueStatus].
			/// </summary>
			public const string PK_wblIssueStatus = "PK_wblIssueStatus";

			/// <summary>
			/// Represents the name of the index [IX_wblIssueStatus].
			/// </summary>
			public const string IX_wblIssueStatus = "IX_wblIssueStatus";
		}

		/// <summary>
		/// Returns the full identifier of columns of table [wblIssueStatus].
		/// </summary>
		public static class TC { // Fully Qualified Column
			/// <summary>
			/// Table-qualified names keep Id and Name unambiguous in joins with tables that have
			/// columns of the same name.
			/// </summary>
			public const string Id = "[wblIssueStatus].[Id]";
			public const string Name = "[wblIssueStatus].[Name]";
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueStatus" />.
		/// </summary>
		public WblIssueStatus() {
			return;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueStatus" />.
		/// </summary>
		public WblIssueStatus(DbEngine engine) : base(engine) {
			return;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueStatus" />.
		/// </summary>
		public WblIssueStatus(Int32 p_Id) : this() {
			// Unlike the other tables here, Id has no Identity attribute, so the caller must
			// supply the key for a new row.
			this.Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueStatus" />.
		/// </summary>
		public WblIssueStatus(DbEngine engine, Int32 p_Id) : this(engine) {
			this.Id = p_Id;
		}

		/// <summary>
		/// Finds a specific instance of <see cref="WblIssueStatus" />.
		/// </summary>
		public static WblIssueStatus FindBy_Id(DbEngine engine, Int32 p_Id) {
			var filter = new List<string>();
			filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			return filter.Count > 0
				? engine.Select<WblIssueStatus>(null, string.Join(" AND ", filter)).First
				: engine.Select<WblIssueStatus>(null).First;
		}

		/// <summary>
		/// Finds a specific instance of <see cref="WblIssueStatus" />.
		/// </summary>
		public static WblIssueStatus FindBy_Name(DbEngine engine, String p_Name) {
			var table = DbTableBinding.Get(typeof(WblIssueStatus));
			var filter = new List<string>();
			// A null name yields an IS NULL condition; an empty string adds no condition at all,
			// so the select then runs without a filter.
			if (p_Name == null || p_Name.Length > 0) {
				// Index 1 is Name's zero-based place in the declared column order (Id 0, Name 1);
				// adding a column before Name must move it. Upper-casing both sides on a
				// case-sensitive dialect makes the lookup ignore case either way.
				filter.Add((
					p_Name == null
					? "[Name] IS NULL"
					: (engine.Dialect.CaseSensitive
						? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")"
						: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]))
				));
			}
			return filter.Count > 0
				? engine.Select<WblIssueStatus>(null, string.Join(" AND ", filter)).First
				: engine.Select<WblIssueStatus>(null).First;
		}

		/// <summary>
		/// [Id] INT NOT NULL PRIMARY KEY
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Integer)]
		[PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
		public Int32 Id {
			// Not an identity column: inserts must set a value that no other row already uses.
			get;
			set;
		}

		/// <summary>
		/// [Name] NVARCHAR(64) NOT NULL
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 64)]
		[NotNull]
		public String Name {
			// Unique through IX_wblIssueStatus and at most LengthOf_Name (64) characters.
			get;
			set;
		}
	}
}
