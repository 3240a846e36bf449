namespace Garlazo.Database.Tables {

	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Runtime.Serialization;

	using Seldeza.Library;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	/// <summary>
	/// Represents the persistent contents of the table [wblIssueRiskLevel].
	/// </summary>
	[DataContract]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("wblIssueRiskLevel")]
	[KnownType(typeof(WblIssueRiskLevelML))]
	[SatelliteTable(typeof(WblIssueRiskLevelML))]
	[Description("Przechowuje poziomy ryzyka dla zgłoszeń sygnalisty.")]
	[Index("PK_wblIssueRiskLevel", DbIndexFlags.Primary | DbIndexFlags.Clustered, "Id")]
	[Index("IX_wblIssueRiskLevel_Name", DbIndexFlags.Unique, "Name")]
	[Index("IX_wblIssueRiskLevel_Sequence", DbIndexFlags.None, "Sequence")]
	[FilteredIndex("FIX_wblIssueRiskLevel_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId")]
	[FilteredIndex("FIX_wblIssueRiskLevel_Value", DbIndexFlags.Unique, "([Value] IS NOT NULL)", "Value")]
	public class WblIssueRiskLevel : Seldeza.Library.Data.DbRecord {

		/// <summary>
		/// Represents the name of the table [wblIssueRiskLevel].
		/// </summary>
		public const string T = "[wblIssueRiskLevel]";

		/// <summary>
		/// Returns information about columns of table [wblIssueRiskLevel].
		/// </summary>
		public static class C { // Columns

			// Row.Id: INT NOT NULL IDENTITY CLUSTERED KEY
			/// <summary>
			/// Represents the name of the column [Id].
			/// </summary>
			public const string Id = "[Id]";

			// Row.StdId: UNIQUEIDENTIFIER
			/// <summary>
			/// Represents the name of the column [StdId].
			/// </summary>
			public const string StdId = "[StdId]";

			// Row.StdVersion: NVARCHAR(32)
			/// <summary>
			/// Represents the name of the column [StdVersion].
			/// </summary>
			public const string StdVersion = "[StdVersion]";

			// Row.Sequence: INT NOT NULL
			/// <summary>
			/// Represents the name of the column [Sequence].
			/// </summary>
			public const string Sequence = "[Sequence]";

			// Row.Value: INT
			/// <summary>
			/// Represents the name of the column [Value].
			/// </summary>
			public const string Value = "[Value]";

			// Row.Name: NVARCHAR(50) NOT NULL LOCALIZABLE
			/// <summary>
			/// Represents the name of the column [Name].
			/// </summary>
			public const string Name = "[Name]";

			// Row.Description: NVARCHAR(MAX) LOCALIZABLE
			/// <summary>
			/// Represents the name of the column [Description].
			/// </summary>
			public const string Description = "[Description]";

			// Row.Icon: VARBINARY(MAX)
			/// <summary>
			/// Represents the name of the column [Icon].
			/// </summary>
			public const string Icon = "[Icon]";

			/// <summary>
			/// Returns the length of column [StdVersion].
			/// </summary>
			public const int LengthOf_StdVersion = 32;

			/// <summary>
			/// Returns the length of column [Name].
			/// </summary>
			public const int LengthOf_Name = 50;
		}

		/// <summary>
		/// Returns information about indexes of table [wblIssueRiskLevel].
		/// </summary>
		public static class I { // Indexes

			/// <summary>
			/// Represents the name of the index [PK_wblIssueRiskLevel].
			/// </summary>
			public const string PK_wblIssueRiskLevel = "PK_wblIssueRiskLevel";

			/// <summary>
			/// Represents the name of the index [IX_wblIssueRiskLevel_Name].
			/// </summary>
			public const string IX_wblIssueRiskLevel_Name = "IX_wblIssueRiskLevel_Name";

			/// <summary>
			/// Represents the name of the index [IX_wblIssueRiskLevel_Sequence].
			/// </summary>
			public const string IX_wblIssueRiskLevel_Sequence = "IX_wblIssueRiskLevel_Sequence";

			/// <summary>
			/// Represents the name of the index [FIX_wblIssueRiskLevel_StdId].
			/// </summary>
			public const string FIX_wblIssueRiskLevel_StdId = "FIX_wblIssueRiskLevel_StdId";

			/// <summary>
			/// Represents the name of the index [FIX_wblIssueRiskLevel_Value].
			/// </summary>
			public const string FIX_wblIssueRiskLevel_Value = "FIX_wblIssueRiskLevel_Value";
		}

		/// <summary>
		/// Returns the full identifier of columns of table [wblIssueRiskLevel].
		/// </summary>
		public static class TC { // Fully Qualified Column
			/// <summary>
			/// Table-qualified names keep a column reference unambiguous in joins where another
			/// table has a column of the same name, such as Id or Name.
			/// </summary>
			public const string Id = "[wblIssueRiskLevel].[Id]";
			public const string StdId = "[wblIssueRiskLevel].[StdId]";
			public const string StdVersion = "[wblIssueRiskLevel].[StdVersion]";
			public const string Sequence = "[wblIssueRiskLevel].[Sequence]";
			public const string Value = "[wblIssueRiskLevel].[Value]";
			public const string Name = "[wblIssueRiskLevel].[Name]";
			public const string Description = "[wblIssueRiskLevel].[Description]";
			public const string Icon = "[wblIssueRiskLevel].[Icon]";
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public WblIssueRiskLevel() {
			return;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public WblIssueRiskLevel(DbEngine engine) : base(engine) {
			return;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public WblIssueRiskLevel(Int32 p_Id) : this() {
			this.Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public WblIssueRiskLevel(DbEngine engine, Int32 p_Id) : this(engine) {
			this.Id = p_Id;
		}

		/// <summary>
		/// Finds a specific instance of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public static WblIssueRiskLevel FindBy_Id(DbEngine engine, Int32 p_Id) {
			var filter = new List<string>();
			filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			return filter.Count > 0
				? engine.Select<WblIssueRiskLevel>(null, string.Join(" AND ", filter)).First
				: engine.Select<WblIssueRiskLevel>(null).First;
		}

		/// <summary>
		/// Finds a specific instance of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public static WblIssueRiskLevel FindBy_Name(DbEngine engine, String p_Name) {
			var table = DbTableBinding.Get(typeof(WblIssueRiskLevel));
			var filter = new List<string>();
			// A null name yields an IS NULL condition; an empty string adds no condition at all,
			// so the select then runs without a filter.
			if (p_Name == null || p_Name.Length > 0) {
				// Index 5 is Name's zero-based place in the declared column order (Id 0, StdId 1,
				// StdVersion 2, Sequence 3, Value 4, Name 5); adding or reordering columns must
				// move it. Upper-casing both sides on a case-sensitive dialect makes the lookup
				// ignore case either way.
				filter.Add((
					p_Name == null
					? "[Name] IS NULL"
					: (engine.Dialect.CaseSensitive
						? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]) + ")"
						: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]))
				));
			}
			return filter.Count > 0
				? engine.Select<WblIssueRiskLevel>(null, string.Join(" AND ", filter)).First
				: engine.Select<WblIssueRiskLevel>(null).First;
		}

		/// <summary>
		/// Finds instances of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public static DbRecordset<WblIssueRiskLevel> FindBy_Sequence(DbEngine engine, Int32 p_Sequence) {
			var table = DbTableBinding.Get(typeof(WblIssueRiskLevel));
			var filter = new List<string>();
			// IX_wblIssueRiskLevel_Sequence is not unique, so several levels may share a sequence
			// and all of them are returned.
			filter.Add("[Sequence] = " + new DbValue(p_Sequence).ToSqlString(engine.Dialect));
			return filter.Count > 0
				? engine.Select<WblIssueRiskLevel>(null, string.Join(" AND ", filter))
				: engine.Select<WblIssueRiskLevel>(null);
		}

		/// <summary>
		/// Finds a specific instance of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public static WblIssueRiskLevel FindBy_StdId(DbEngine engine, Guid? p_StdId) {
			var table = DbTableBinding.Get(typeof(WblIssueRiskLevel));
			var filter = new List<string>();
			// The filtered unique index covers only non-null StdId values, so any number of rows
			// may have none; a null argument matches all of those and First picks one.
			if (p_StdId == null) {
				filter.Add("[StdId] IS NULL");
			}
			else {
				// The cast boxes the nullable, and since it is non-null here, DbValue receives a
				// plain Guid.
				filter.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
			}
			return filter.Count > 0
				? engine.Select<WblIssueRiskLevel>(null, string.Join(" AND ", filter)).First
				: engine.Select<WblIssueRiskLevel>(null).First;
		}

		/// <summary>
		/// Finds a specific instance of <see cref="WblIssueRiskLevel" />.
		/// </summary>
		public static WblIssueRiskLevel FindBy_Value(DbEngine engine, Int32? p_Value) {
			var table = DbTableBinding.Get(typeof(WblIssueRiskLevel));
			var filter = new List<string>();
			// Value is unique only where it is not null, so a null argument can match several rows
			// and First picks one.
			if (p_Value == null) {
				filter.Add("[Value] IS NULL");
			}
			else {
				filter.Add("[Value] = " + new DbValue((object)p_Value).ToSqlString(engine.Dialect));
			}
			return filter.Count > 0
				? engine.Select<WblIssueRiskLevel>(null, string.Join(" AND ", filter)).First
				: engine.Select<WblIssueRiskLevel>(null).First;
		}

		/// <summary>
		/// [Id] INT NOT NULL IDENTITY CLUSTERED KEY
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Integer)]
		[Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
		public Int32 Id {
			// Identity column: the database assigns the value on insert.
			get;
			set;
		}

		/// <summary>
		/// [StdId] UNIQUEIDENTIFIER
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("StdId", DbDataType.UniqueIdentifier)]
		[Description("Standardowy identyfikator.")]
		public Guid? StdId {
			// Unique among non-null values through FIX_wblIssueRiskLevel_StdId; nulls may repeat.
			get;
			set;
		}

		/// <summary>
		/// [StdVersion] NVARCHAR(32)
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("StdVersion", DbDataType.String, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public String StdVersion {
			// At most LengthOf_StdVersion (32) characters.
			get;
			set;
		}

		/// <summary>
		/// [Sequence] INT NOT NULL
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Sequence", DbDataType.Integer)]
		[NotNull, Description("Sekwencja poziomu ryzyka.")]
		public Int32 Sequence {
			// Not unique; its index only speeds lookups by sequence.
			get;
			set;
		}

		/// <summary>
		/// [Value] INT
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Value", DbDataType.Integer)]
		[Description("Wartość poziomu ryzyka.")]
		public Int32? Value {
			get;
			set;
		}

		/// <summary>
		/// [Name] NVARCHAR(50) NOT NULL LOCALIZABLE
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 50)]
		[NotNull, LocalizableColumn, Description("Nazwa poziomu ryzyka. [Localizable]")]
		public String Name {
			// Unique across the table through IX_wblIssueRiskLevel_Name and at most LengthOf_Name
			// (50) characters; FindBy_Name compares against this column of this table.
			get;
			set;
		}

		/// <summary>
		/// [Description] NVARCHAR(MAX) LOCALIZABLE
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Description", DbDataType.String)]
		[LocalizableColumn, Description("Opis poziomu ryzyka. [Localizable]")]
		public String Description {
			get;
			set;
		}

		/// <summary>
		/// [Icon] VARBINARY(MAX)
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Icon", DbDataType.Binary)]
		[Description("Ikona poziomu ryzyka.")]
		public Byte[] Icon {
			get;
			set;
		}
	}
}
