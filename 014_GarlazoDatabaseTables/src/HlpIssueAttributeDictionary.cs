namespace Garlazo.Database.Tables;

using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Tools;

/// <summary>
/// Przechowuje słowniki atrybutów.
/// [hlpIssueAttributeDictionary]
/// </summary>
[DataContract]
[KnownType(typeof(AttributeDictionaryItem))]
[SchemaVersion("16.2.4")]   //tabelaVersion({yearmonth|r?y.m.d})
[Table("hlpIssueAttributeDictionary")]   //tabelaName({table_name})
[KnownType(typeof(HlpIssueAttributeDictionaryML))]
[SatelliteTable(typeof(HlpIssueAttributeDictionaryML))]
[Description("Przechowuje słowniki atrybutów.")]   //tabelaDescription({table_description})
[Index("PK_hlpIssueAttributeDictionary", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
[Index("IX_hlpIssueAttributeDictionary_IdTemplate", DbIndexFlags.Normal, "IdTemplate", DbSortOrder.Ascending)]
[FilteredIndex("FIX_hlpIssueAttributeDictionary_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
public class HlpIssueAttributeDictionary : AttributeDictionaryItem
{
	/// <summary>
	/// [hlpIssueAttributeDictionary]
	/// </summary>
	public const string T = "[hlpIssueAttributeDictionary]";

	#region DbTableColumn

	/// <summary>
	/// Identyfikator rekordu.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("Id", DbDataType.Int32)]
	[Identity]   //isIdentity()
	[PrimaryKey]   //isPrimaryKey()
	[NotNull]   //isNotNull()
	[Key]   //isKey()
	[Description("Identyfikator rekordu.")]   //colDescription({col_description})
	public override int Id { get; set; }

	/// <summary>
	/// Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("IdTemplate", DbDataType.Int32)]
	[NotNull]   //isNotNull()
	[Description("Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate.")]   //colDescription({col_description})
	public override int IdTemplate { get; set; }

	/// <summary>
	/// Standardowy identyfikator.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("StdId", DbDataType.UniqueIdentifier)]   //{dataTypeDescription(Uniqueidentifier)|UniqueIdentifier}({...)})
	[Description("Standardowy identyfikator.")]   //colDescription({col_description})
	public override Guid? StdId { get; set; }

	/// <summary>
	/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("StdVersion", DbDataType.WideString, 32)]
	[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]   //colDescription({col_description})
	public override string? StdVersion { get; set; }

	/// <summary>
	/// Wartość atrybutu. [Localizable]
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("Value", DbDataType.WideString)]   //{dataTypeDescription(Nchar, Nvarchar, WideText - only for Oracle)}({length|MAX, CharSize})
	[NotNull]   //isNotNull()
	[LocalizableColumn]
	[Description("Wartość atrybutu. [Localizable]")]   //colDescription({col_description})
	public override string Value { get; set; }

	/// <summary>
	/// Identyfikator typu wartości z tabeli cdaAttributeType.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("IdValueType", DbDataType.Int32)]
	[Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]   //colDescription({col_description})
	public override int? IdValueType { get; set; }

	/// <summary>
	/// Dodatkowe dane, których znaczenie zależy od typu atrybutu.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("TypeData", DbDataType.WideString)]   //{dataTypeDescription(Nchar, Nvarchar, WideText - only for Oracle)}({length|MAX, CharSize})
	[Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]   //colDescription({col_description})
	public override string? TypeData { get; set; }

	/// <summary>
	/// Identyfikator kultury. NULL dla domyślnej kultury "en-US".
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("Lcid", DbDataType.Int32)]
	[Description("Identyfikator kultury. NULL dla domyślnej kultury \u0022en-US\u0022.")]   //colDescription({col_description})
	public override int? Lcid { get; set; }

	#endregion DbTableColumn

	#region Constructors

	/// <summary>
	/// Constructor for DbEntityEditor.
	/// </summary>
	public HlpIssueAttributeDictionary() { }

	/// <summary>
	/// Constructor for serialization.
	/// </summary>
	public HlpIssueAttributeDictionary(DbEngine engine) : base(engine) { }

	/// <summary>
	/// Constructor with key columns.
	/// </summary>
	/// <param name="p_Id">Identyfikator rekordu.</param>
	public HlpIssueAttributeDictionary(int p_Id)
		: this()
	{
		// The key is set after the parameterless constructor has run.
		Id = p_Id;
	}

	/// <summary>
	/// Constructor with key columns.
	/// </summary>
	/// <param name="p_Id">Identyfikator rekordu.</param>
	public HlpIssueAttributeDictionary(DbEngine engine, int p_Id)
		: this(engine)
	{
		// The engine is passed to the base first, and the key is set only afterwards.
		Id = p_Id;
	}

	#endregion Constructors

	#region Records

	#region FindBy_

	/// <summary>
	/// Finds record by priamry key and returns first found or null.
	/// </summary>
	/// <param name="engine">Database engine.</param>
	/// <param name="p_Id">Identyfikator rekordu.</param>
	public static HlpIssueAttributeDictionary? FindBy_Id(DbEngine engine, int p_Id)
	{
		// Only the primary key is filtered, so at most one row can match.
		List<string> whereAND = new List<string>();

		// DbValue renders the key as a literal for the engine's dialect.
		whereAND.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

		// One clause is always added above, so the filtered select is the one that runs.
		if (whereAND.Count > 0)
			return engine.Select<HlpIssueAttributeDictionary>(null, string.Join(" AND ", whereAND)).First;
		else
			return engine.Select<HlpIssueAttributeDictionary>(null).First;
	}

	/// <summary>
	/// Finds record by IdTemplate.
	/// </summary>
	/// <param name="engine">Database engine.</param>
	/// <param name="p_IdTemplate">Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate.</param>
	public static DbRecordset<HlpIssueAttributeDictionary> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
	{
		// Returns the full list of allowed values for one template. The
		// IX_hlpIssueAttributeDictionary_IdTemplate index covers this filter.
		List<string> whereAND = new List<string>();

		whereAND.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));

		if (whereAND.Count > 0)
			return engine.Select<HlpIssueAttributeDictionary>(null, string.Join(" AND ", whereAND));
		else
			return engine.Select<HlpIssueAttributeDictionary>(null);
	}

	/// <summary>
	/// Finds record by StdId. Returns first found or null.
	/// </summary>
	/// <param name="engine">Database engine.</param>
	/// <param name="p_StdId">Standardowy identyfikator.</param>
	public static HlpIssueAttributeDictionary? FindBy_StdId(DbEngine engine, Guid? p_StdId)
	{
		// Non-null StdId values are unique through the filtered index
		// FIX_hlpIssueAttributeDictionary_StdId. Rows with a null StdId are outside that index, so
		// any number of them may exist.
		List<string> whereAND = new List<string>();

		// Null cannot be matched with "=", so it is turned into IS NULL. Many rows can match this
		// case, and only the first one returned comes back.
		if (!p_StdId.HasValue)
			whereAND.Add("[StdId] IS NULL");
		else
			whereAND.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));

		// A clause is added on both branches above, so the filtered select is the one that runs.
		if (whereAND.Count > 0)
			return engine.Select<HlpIssueAttributeDictionary>(null, string.Join(" AND ", whereAND)).First;
		else
			return engine.Select<HlpIssueAttributeDictionary>(null).First;
	}

	#endregion FindBy_

	/// <summary>
	/// Bare bracketed column names. They must stay equal to the Column attribute names.
	/// </summary>
	public static class C
	{
		public const string Id = "[Id]";
		public const string IdTemplate = "[IdTemplate]";
		public const string StdId = "[StdId]";
		public const string StdVersion = "[StdVersion]";
		public const string Value = "[Value]";
		public const string IdValueType = "[IdValueType]";
		public const string TypeData = "[TypeData]";
		/// <summary>
		/// LengthOf_StdVersion below must equal the 32 in the StdVersion Column attribute. Check a
		/// value's length against it before saving.
		/// </summary>
		public const string Lcid = "[Lcid]";
		/// <summary>
		/// 32
		/// </summary>
		public const int LengthOf_StdVersion = 32;   //column length
	}

	/// <summary>
	/// Index names. They must match the Index and FilteredIndex attributes on the class.
	/// </summary>
	public static class I
	{
		public const string PK_hlpIssueAttributeDictionary = "PK_hlpIssueAttributeDictionary";
		public const string IX_hlpIssueAttributeDictionary_IdTemplate = "IX_hlpIssueAttributeDictionary_IdTemplate";
		public const string FIX_hlpIssueAttributeDictionary_StdId = "FIX_hlpIssueAttributeDictionary_StdId";
	}

	/// <summary>
	/// Foreign key names, kept as constants so every use has the same spelling.
	/// </summary>
	public static class FK
	{
		public const string FK_hlpIssueAttributeDictionary_hlpIssueAttributeTemplate = "FK_hlpIssueAttributeDictionary_hlpIssueAttributeTemplate";
		public const string FK_hlpIssueAttributeDictionary_cdaAttributeType = "FK_hlpIssueAttributeDictionary_cdaAttributeType";
	}

	/// <summary>
	/// Table-qualified names. Use them in joins with hlpIssueAttribute or the ML table, which share
	/// column names such as Id and Value.
	/// </summary>
	public static class TC
	{
		public const string Id = "[hlpIssueAttributeDictionary].[Id]";
		public const string IdTemplate = "[hlpIssueAttributeDictionary].[IdTemplate]";
		public const string StdId = "[hlpIssueAttributeDictionary].[StdId]";
		public const string StdVersion = "[hlpIssueAttributeDictionary].[StdVersion]";
		public const string Value = "[hlpIssueAttributeDictionary].[Value]";
		public const string IdValueType = "[hlpIssueAttributeDictionary].[IdValueType]";
		public const string TypeData = "[hlpIssueAttributeDictionary].[TypeData]";
		public const string Lcid = "[hlpIssueAttributeDictionary].[Lcid]";
	}

	#endregion Records

}
