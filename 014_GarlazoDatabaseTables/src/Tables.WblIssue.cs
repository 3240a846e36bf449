/*
 * Maps the issue table to a record class for the Seldeza data layer. The class-level attributes
 * declare the table, its schema version and its indexes, and each property carries a Column
 * attribute naming its database column. Nested constant classes supply bracketed column names,
 * table-qualified names, foreign key names and index names for SQL written by hand. The static
 * FindBy methods each build WHERE text from one argument, with the value rendered as a literal in
 * the engine's dialect, and pass it to engine.Select. The single-row finders return First of the
 * recordset, and nullable arguments turn into IS NULL tests.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje zgłoszenia sygnalisty.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("wblIssue")]
	[Description("Przechowuje zgłoszenia sygnalisty.")]
	[Index("PK_wblIssue", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.DbSO_Ascending)]
	[Index("IX_wblIssue_IdCategory", DbIndexFlags.DbIF_Default, "IdCategory", DbSortOrder.DbSO_Ascending)]
	[Index("IX_wblIssue_IdRiskLevel", DbIndexFlags.DbIF_Default, "IdRiskLevel", DbSortOrder.DbSO_Ascending)]
	[Index("IX_wblIssue_CreationTime", DbIndexFlags.DbIF_Default, "CreationTime", DbSortOrder.DbSO_Ascending)]
	[Index("IX_wblIssue_UpdateTime", DbIndexFlags.DbIF_Default, "UpdateTime", DbSortOrder.DbSO_Ascending)]
	[Index("IX_wblIssue_IdUserCreated", DbIndexFlags.DbIF_Default, "IdUserCreated", DbSortOrder.DbSO_Ascending)]
	[Index("IX_wblIssue_IdUserUpdated", DbIndexFlags.DbIF_Default, "IdUserUpdated", DbSortOrder.DbSO_Ascending)]
	[Index("IX_wblIssue_AccessKeyHash", DbIndexFlags.Unique, "AccessKeyHash", DbSortOrder.DbSO_Ascending)]
	public class WblIssue : DbRecord
	{
		/// <summary>
		/// Table name already in brackets, so it can go straight into SQL text; it matches the
		/// "wblIssue" given in the Table attribute.
		/// </summary>
		public const string T = "[wblIssue]";

		/// <summary>
		/// Bare bracketed column names, for SQL where the table is implied; the finders below write
		/// these names inline instead of reading them from here, so renaming a column means editing
		/// both places.
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Each value is the property name in brackets, matching the name in that property's
			/// Column attribute.
			/// </summary>
			public const string					Id										= "[Id]";
			public const string					CreatedAnonymously						= "[CreatedAnonymously]";
			public const string					AccessKeyHash							= "[AccessKeyHash]";
			public const string					IdCategory								= "[IdCategory]";
			public const string					IdMode									= "[IdMode]";
			public const string					IdStatus								= "[IdStatus]";
			public const string					CreationTime							= "[CreationTime]";
			public const string					IdUserCreated							= "[IdUserCreated]";
			public const string					UpdateTime								= "[UpdateTime]";
			public const string					IdUserUpdated							= "[IdUserUpdated]";
			public const string					ClosedTime								= "[ClosedTime]";
			public const string					IdUserClosed							= "[IdUserClosed]";
			public const string					IdRiskLevel								= "[IdRiskLevel]";
			public const string					Deadline								= "[Deadline]";
			public const string					ReactionTime							= "[ReactionTime]";
			public const string					InnerSummary							= "[InnerSummary]";
			public const string					WhatHappened							= "[WhatHappened]";
			public const string					WhenHappened							= "[WhenHappened]";
			public const string					WhereHappened							= "[WhereHappened]";
			public const string					AdditionalInformation					= "[AdditionalInformation]";
			public const string					SummaryOfActions						= "[SummaryOfActions]";
			public const string					PersonalData							= "[PersonalData]";

			/// <summary>
			/// Maximum length of AccessKeyHash, the same 192 given in its Column attribute; keep
			/// the two in step when either changes, since callers checking a hash's length rely on
			/// this constant.
			/// </summary>
			public const int					LengthOf_AccessKeyHash					= 192;
		}
		
		/// <summary>
		/// Column names prefixed with the bracketed table name, for joins where another table has a
		/// column of the same name, such as Id or CreationTime.
		/// </summary>
		public static class TC
		{
			public const string					Id										= "[wblIssue].[Id]";
			public const string					CreatedAnonymously						= "[wblIssue].[CreatedAnonymously]";
			public const string					AccessKeyHash							= "[wblIssue].[AccessKeyHash]";
			public const string					IdCategory								= "[wblIssue].[IdCategory]";
			public const string					IdMode									= "[wblIssue].[IdMode]";
			public const string					IdStatus								= "[wblIssue].[IdStatus]";
			public const string					CreationTime							= "[wblIssue].[CreationTime]";
			public const string					IdUserCreated							= "[wblIssue].[IdUserCreated]";
			public const string					UpdateTime								= "[wblIssue].[UpdateTime]";
			public const string					IdUserUpdated							= "[wblIssue].[IdUserUpdated]";
			public const string					ClosedTime								= "[wblIssue].[ClosedTime]";
			public const string					IdUserClosed							= "[wblIssue].[IdUserClosed]";
			public const string					IdRiskLevel								= "[wblIssue].[IdRiskLevel]";
			public const string					Deadline								= "[wblIssue].[Deadline]";
			public const string					ReactionTime							= "[wblIssue].[ReactionTime]";
			public const string					InnerSummary							= "[wblIssue].[InnerSummary]";
			public const string					WhatHappened							= "[wblIssue].[WhatHappened]";
			public const string					WhenHappened							= "[wblIssue].[WhenHappened]";
			public const string					WhereHappened							= "[wblIssue].[WhereHappened]";
			public const string					AdditionalInformation					= "[wblIssue].[AdditionalInformation]";
			public const string					SummaryOfActions						= "[wblIssue].[SummaryOfActions]";
			public const string					PersonalData							= "[wblIssue].[PersonalData]";
		}

		/// <summary>
		/// Names of foreign key constraints to the category, mode, status and risk level tables and
		/// three to ucoUser (creator, updater, closer); only the names are kept here, as this class
		/// declares no foreign key attributes.
		/// </summary>
		public static class FK
		{
			public const string					FK_wblIssue_wblIssueCategory			= "FK_wblIssue_wblIssueCategory";
			public const string					FK_wblIssue_wblIssueMode				= "FK_wblIssue_wblIssueMode";
			public const string					FK_wblIssue_wblIssueStatus				= "FK_wblIssue_wblIssueStatus";
			public const string					FK_wblIssue_ucoUser_Created				= "FK_wblIssue_ucoUser_Created";
			public const string					FK_wblIssue_ucoUser_Updated				= "FK_wblIssue_ucoUser_Updated";
			public const string					FK_wblIssue_ucoUser_Closed				= "FK_wblIssue_ucoUser_Closed";
			public const string					FK_wblIssue_wblIssueRiskLevel			= "FK_wblIssue_wblIssueRiskLevel";
		}

		/// <summary>
		/// Names of the indexes declared by the Index attributes above, in the same order; besides
		/// the primary key, IX_wblIssue_AccessKeyHash is the only one flagged Unique.
		/// </summary>
		public static class I
		{
			public const string					PK_wblIssue								= "PK_wblIssue";
			public const string					IX_wblIssue_IdCategory					= "IX_wblIssue_IdCategory";
			public const string					IX_wblIssue_IdRiskLevel					= "IX_wblIssue_IdRiskLevel";
			public const string					IX_wblIssue_CreationTime				= "IX_wblIssue_CreationTime";
			public const string					IX_wblIssue_UpdateTime					= "IX_wblIssue_UpdateTime";
			public const string					IX_wblIssue_IdUserCreated				= "IX_wblIssue_IdUserCreated";
			public const string					IX_wblIssue_IdUserUpdated				= "IX_wblIssue_IdUserUpdated";
			public const string					IX_wblIssue_AccessKeyHash				= "IX_wblIssue_AccessKeyHash";
		}

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.DbDT_Int32)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }
		/// <summary>
		/// Flaga informująca, że rekord został utworzony anonimowo.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("CreatedAnonymously", DbDataType.Boolean)]
		[Description("Flaga informująca, że rekord został utworzony anonimowo.")]
		public bool? CreatedAnonymously { get; set; }
		/// <summary>
		/// Hash kodu dostępu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("AccessKeyHash", DbDataType.NVarChar, 192)]
		[NotNull]
		[Description("Hash kodu dostępu.")]
		public string AccessKeyHash { get; set; }
		/// <summary>
		/// Kategoria zgłoszenia z tabeli wblIssueCategory.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdCategory", DbDataType.DbDT_Int32)]
		[Description("Kategoria zgłoszenia z tabeli wblIssueCategory.")]
		public int? IdCategory { get; set; }
		/// <summary>
		/// Identyfikator trybu zgłoszenia z tabeli wblIssueMode.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdMode", DbDataType.DbDT_Int32)]
		[Description("Identyfikator trybu zgłoszenia z tabeli wblIssueMode.")]
		public int? IdMode { get; set; }
		/// <summary>
		/// Identyfikator statusu zgłoszenia z tabeli wblIssueStatus.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdStatus", DbDataType.DbDT_Int32)]
		[NotNull]
		[Description("Identyfikator statusu zgłoszenia z tabeli wblIssueStatus.")]
		public int IdStatus { get; set; }
		/// <summary>
		/// Czas utworzenia rekordu zgłoszenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DbDT_DateTime)]
		[NotNull]
		[Description("Czas utworzenia rekordu zgłoszenia.")]
		public DateTime CreationTime { get; set; }
		/// <summary>
		/// Identyfikator użytkownika z tabeli ucoUser, który utworzył zgłoszenie.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.DbDT_Int32)]
		[Description("Identyfikator użytkownika z tabeli ucoUser, który utworzył zgłoszenie.")]
		public int? IdUserCreated { get; set; }
		/// <summary>
		/// Czas ostatniej aktualizacji zgłoszenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("UpdateTime", DbDataType.DbDT_DateTime)]
		[Description("Czas ostatniej aktualizacji zgłoszenia.")]
		public DateTime? UpdateTime { get; set; }
		/// <summary>
		/// Identyfikator użytkownika z tabeli ucoUser, który zmodyfikował zgłoszenie.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserUpdated", DbDataType.DbDT_Int32)]
		[Description("Identyfikator użytkownika z tabeli ucoUser, który zmodyfikował zgłoszenie.")]
		public int? IdUserUpdated { get; set; }
		/// <summary>
		/// Czas zamknięcia zgłoszenia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ClosedTime", DbDataType.DateTime)]
		[Description("Czas zamknięcia zgłoszenia.")]
		public DateTime? ClosedTime { get; set; }
		/// <summary>
		/// Identyfikator użytkownika z tabeli ucoUser, który zamknął zgłoszenie.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserClosed", DbDataType.Int)]
		[Description("Identyfikator użytkownika z tabeli ucoUser, który zamknął zgłoszenie.")]
		public int? IdUserClosed { get; set; }
		/// <summary>
		/// Identyfikator poziomu ryzyka z tabeli wblIssueRiskLevel.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdRiskLevel", DbDataType.Int)]
		[Description("Identyfikator poziomu ryzyka z tabeli wblIssueRiskLevel.")]
		public int? IdRiskLevel { get; set; }
		/// <summary>
		/// Nieprzekraczalna data rozwiązania.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Deadline", DbDataType.DbDT_DateTime)]
		[Description("Nieprzekraczalna data rozwiązania.")]
		public DateTime? Deadline { get; set; }
		/// <summary>
		/// Czas reakcji na zgłoszenie.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ReactionTime", DbDataType.DateTime)]
		[Description("Czas reakcji na zgłoszenie.")]
		public DateTime? ReactionTime { get; set; }
		/// <summary>
		/// Treść podsumowania zgłoszenia przeznaczona dla rozwiązującego.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("InnerSummary", DbDataType.NVarChar)]
		[Description("Treść podsumowania zgłoszenia przeznaczona dla rozwiązującego.")]
		public string InnerSummary { get; set; }
		/// <summary>
		/// Co się stało? [Encrypted]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("WhatHappened", DbDataType.NVarChar)]
		[Encrypted]
		[Description("Co się stało? [Encrypted]")]
		public string WhatHappened { get; set; }
		/// <summary>
		/// Kiedy się stało? [Encrypted]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("WhenHappened", DbDataType.NVarChar)]
		[Encrypted]
		[Description("Kiedy się stało? [Encrypted]")]
		public string WhenHappened { get; set; }
		/// <summary>
		/// Gdzie się stało? [Encrypted]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("WhereHappened", DbDataType.NVarChar)]
		[Encrypted]
		[Description("Gdzie się stało? [Encrypted]")]
		public string WhereHappened { get; set; }
		/// <summary>
		/// Dodatkowe informacje. [Encrypted]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("AdditionalInformation", DbDataType.NVarChar)]
		[Encrypted]
		[Description("Dodatkowe informacje. [Encrypted]")]
		public string AdditionalInformation { get; set; }
		/// <summary>
		/// Podsumowanie działań wykonanych przez rozwiązującego i przekazanych dla sygnalisty. [Encrypted]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("SummaryOfActions", DbDataType.NVarChar)]
		[Encrypted]
		[Description("Podsumowanie działań wykonanych przez rozwiązującego i przekazanych dla sygnalisty. [Encrypted]")]
		public string SummaryOfActions { get; set; }
		/// <summary>
		/// Dane osobowe sygnalisty.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("PersonalData", DbDataType.NVarChar)]
		[Description("Dane osobowe sygnalisty.")]
		public string PersonalData { get; set; }

		/// <summary>
		/// Builds a record with no engine attached; the engine overload below passes one on to
		/// DbRecord.
		/// </summary>
		public WblIssue()
		{
		}
		
		/// <summary>
		/// Hands the engine to the DbRecord base, which ties the record to that engine.
		/// </summary>
		public WblIssue(DbEngine engine) : base(engine)
		{
		}
		
		/// <summary>
		/// Chains to the parameterless constructor first, then sets the key, so only Id is filled
		/// and every other property keeps its default, for example IdStatus 0 and the string
		/// columns null.
		/// </summary>
		public WblIssue(int p_Id) : this()
		{
			Id = p_Id;
		}

		/// <summary>
		/// Same as the id-only constructor, but the chained call attaches the engine before the key
		/// is set.
		/// </summary>
		public WblIssue(DbEngine engine, int p_Id) : this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// Looks up one issue by primary key: the id becomes the whole WHERE text, and First of the
		/// returned recordset is the result. Id is the unique primary key, so no more than one row
		/// can match.
		/// </summary>
		public static WblIssue FindBy_Id(DbEngine engine, int p_Id)
		{
			// Conditions are collected as SQL fragments and joined with AND, the pattern every
			// finder below follows.
			var l_QueryParts = new System.Collections.Generic.List<string>();
			// The value is not bound as a parameter; DbValue renders it as a literal in the
			// engine's dialect and it is embedded into the condition text.
			l_QueryParts.Add($"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}");
			// With a single condition, string.Join returns it unchanged, so the WHERE text is
			// exactly the "[Id] = ..." fragment.
			if(l_QueryParts.Count > 0)
				return engine.Select<WblIssue>(null, string.Join(" AND ", l_QueryParts)).First;
			else
				return engine.Select<WblIssue>(null).First;
		}

		/// <summary>
		/// Returns every issue in one category as a recordset; passing null returns the issues that
		/// have no category.
		/// </summary>
		public static DbRecordset<WblIssue> FindBy_IdCategory(DbEngine engine, int? p_IdCategory)
		{
			var l_QueryParts = new System.Collections.Generic.List<string>();
			// In SQL a comparison with NULL is never true, so a missing value must become an IS
			// NULL test; e.g. null gives "[IdCategory] IS NULL", while 5 gives "[IdCategory] = "
			// followed by the dialect's literal for 5.
			if(!p_IdCategory.HasValue)
				l_QueryParts.Add($"[IdCategory] IS NULL");
			else
				l_QueryParts.Add($"[IdCategory] = {new DbValue(p_IdCategory).ToSqlString(engine.Dialect)}");
			if(l_QueryParts.Count > 0)
				return engine.Select<WblIssue>(null, string.Join(" AND ", l_QueryParts));
			else
				return engine.Select<WblIssue>(null);
		}

		/// <summary>
		/// Returns every issue at one risk level; the column has its own index,
		/// IX_wblIssue_IdRiskLevel, declared above.
		/// </summary>
		public static DbRecordset<WblIssue> FindBy_IdRiskLevel(DbEngine engine, int? p_IdRiskLevel)
		{
			var l_QueryParts = new System.Collections.Generic.List<string>();
			// Same null handling as FindBy_IdCategory: null matches rows with no risk level, not
			// rows at some default level.
			if(!p_IdRiskLevel.HasValue)
				l_QueryParts.Add($"[IdRiskLevel] IS NULL");
			else
				l_QueryParts.Add($"[IdRiskLevel] = {new DbValue(p_IdRiskLevel).ToSqlString(engine.Dialect)}");
			if(l_QueryParts.Count > 0)
				return engine.Select<WblIssue>(null, string.Join(" AND ", l_QueryParts));
			else
				return engine.Select<WblIssue>(null);
		}

		/// <summary>
		/// The parameter is not nullable because CreationTime is NotNull, so there is no IS NULL
		/// branch. The test is exact equality, so a time that differs from the stored value by any
		/// fraction finds nothing; range queries need hand-written SQL using the C or TC names.
		/// </summary>
		public static DbRecordset<WblIssue> FindBy_CreationTime(DbEngine engine, DateTime p_CreationTime)
		{
			var l_QueryParts = new System.Collections.Generic.List<string>();
			l_QueryParts.Add($"[CreationTime] = {new DbValue(p_CreationTime).ToSqlString(engine.Dialect)}");
			if(l_QueryParts.Count > 0)
				return engine.Select<WblIssue>(null, string.Join(" AND ", l_QueryParts));
			else
				return engine.Select<WblIssue>(null);
		}
		
		/// <summary>
		/// Exact match on the last update time; null selects rows whose UpdateTime is still null.
		/// </summary>
		public static DbRecordset<WblIssue> FindBy_UpdateTime(DbEngine engine, DateTime? p_UpdateTime)
		{
			var l_QueryParts = new System.Collections.Generic.List<string>();
			if(!p_UpdateTime.HasValue)
				l_QueryParts.Add($"[UpdateTime] IS NULL");
			else
				l_QueryParts.Add($"[UpdateTime] = {new DbValue(p_UpdateTime).ToSqlString(engine.Dialect)}");
			if(l_QueryParts.Count > 0)
				return engine.Select<WblIssue>(null, string.Join(" AND ", l_QueryParts));
			else
				return engine.Select<WblIssue>(null);
		}

		/// <summary>
		/// Returns the issues created by one ucoUser id; null selects rows with no creator
		/// recorded, which the nullable column allows.
		/// </summary>
		public static DbRecordset<WblIssue> FindBy_IdUserCreated(DbEngine engine, int? p_IdUserCreated)
		{
			var l_QueryParts = new System.Collections.Generic.List<string>();
			if(!p_IdUserCreated.HasValue)
				l_QueryParts.Add($"[IdUserCreated] IS NULL");
			else
				l_QueryParts.Add($"[IdUserCreated] = {new DbValue(p_IdUserCreated).ToSqlString(engine.Dialect)}");
			if(l_QueryParts.Count > 0)
				return engine.Select<WblIssue>(null, string.Join(" AND ", l_QueryParts));
			else
				return engine.Select<WblIssue>(null);
		}

		/// <summary>
		/// Returns the issues last changed by one ucoUser id, with null handled as in the other
		/// nullable finders.
		/// </summary>
		public static DbRecordset<WblIssue> FindBy_IdUserUpdated(DbEngine engine, int? p_IdUserUpdated)
		{
			var l_QueryParts = new System.Collections.Generic.List<string>();
			if(!p_IdUserUpdated.HasValue)
				l_QueryParts.Add($"[IdUserUpdated] IS NULL");
			else
				l_QueryParts.Add($"[IdUserUpdated] = {new DbValue(p_IdUserUpdated).ToSqlString(engine.Dialect)}");
			if(l_QueryParts.Count > 0)
				return engine.Select<WblIssue>(null, string.Join(" AND ", l_QueryParts));
			else
				return engine.Select<WblIssue>(null);
		}

		/// <summary>
		/// Looks up one issue by its access key hash and returns First of the result; the column
		/// carries the unique index IX_wblIssue_AccessKeyHash.
		/// </summary>
		public static WblIssue FindBy_AccessKeyHash(DbEngine engine, string p_AccessKeyHash)
		{
			// Gets the column bindings of this class so the hash literal can be formatted with the
			// column's definition. Columns[2] picks that column by position, and AccessKeyHash is
			// the third property declared, after Id and CreatedAnonymously, so reordering the
			// properties changes which column is passed.
			var l_BoundTable = DbTableBinding.Get(typeof(WblIssue));
			var l_QueryParts = new System.Collections.Generic.List<string>();
			// Three cases. Null gives an IS NULL test, and a non-empty string gives an equality.
			// An empty string adds no condition, so the list stays empty, the else branch runs
			// Select with no filter, and First of that unfiltered result is returned. For the
			// equality, a case-sensitive dialect wraps both sides in UPPER, so "ab12" finds a
			// stored "AB12"; otherwise a plain "=" is used and the dialect's own comparison
			// applies.
			if(p_AccessKeyHash == null || p_AccessKeyHash.Length > 0)
				if(p_AccessKeyHash == null)
					l_QueryParts.Add($"[AccessKeyHash] IS NULL");
				else
					l_QueryParts.Add($"{(engine.Dialect.CaseSensitive ? "UPPER([AccessKeyHash]) = UPPER(" : "[AccessKeyHash] = ")}{new DbValue(p_AccessKeyHash).ToSqlString(engine.Dialect, false, false, false, l_BoundTable.Columns[2])}{(engine.Dialect.CaseSensitive ? ")" : "")}");
			// Any condition is used as the whole WHERE text, and only the first record of the
			// recordset is returned.
			if(l_QueryParts.Count > 0)
				return engine.Select<WblIssue>(null, string.Join(" AND ", l_QueryParts)).First;
			else
				return engine.Select<WblIssue>(null).First;
		}
	}
}
