namespace Garlazo.Database.Tables;

using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Tools;

/// <summary>
/// Przechowuje dodatkowe atrybuty zgłoszenia Helpdesk.
/// [hlpIssueAttribute]
/// </summary>
[DataContract]
[KnownType(typeof(AttributeItem))]
[SchemaVersion("16.2.4")]   //tabelaVersion({yearmonth|r?y.m.d})
[Table("hlpIssueAttribute")]   //tabelaName({table_name})
[Description("Przechowuje dodatkowe atrybuty zgłoszenia Helpdesk.")]   //tabelaDescription({table_description})
[Index("PK_hlpIssueAttribute", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
[Index("IX_hlpIssueAttribute_IdOwner", DbIndexFlags.Normal, "IdOwner", DbSortOrder.Ascending)]
[Index("IX_hlpIssueAttribute_IdTemplate", DbIndexFlags.Normal, "IdTemplate", DbSortOrder.Ascending)]
[Index("IX_hlpIssueAttribute_IdValue", DbIndexFlags.Normal, "IdValue", DbSortOrder.Ascending)]
public class HlpIssueAttribute : AttributeItem
{
	/// <summary>
	/// [hlpIssueAttribute]
	/// </summary>
	public const string T = "[hlpIssueAttribute]";

	#region DbTableColumn

	/// <summary>
	/// Identyfikator rekordu.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("Id", DbDataType.Int32)]
	[Identity]   //isIdentity()
	[PrimaryKey]   //isPrimaryKey()
	[NotNull]   //isNotNull()
	[Description("Identyfikator rekordu.")]   //colDescription({col_description})
	public override int Id { get; set; }

	/// <summary>
	/// Identyfikator pracownika z tabeli hlpIssue.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("IdOwner", DbDataType.Int32)]
	[NotNull]   //isNotNull()
	[Description("Identyfikator pracownika z tabeli hlpIssue.")]   //colDescription({col_description})
	public override int IdOwner { get; set; }

	/// <summary>
	/// Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("IdTemplate", DbDataType.Int32)]
	[NotNull]   //isNotNull()
	[Description("Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate.")]   //colDescription({col_description})
	public override int IdTemplate { get; set; }

	/// <summary>
	/// Wartość.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("Value", DbDataType.WideString)]   //{dataTypeDescription(Nchar, Nvarchar, WideText - only for Oracle)}({length|MAX, CharSize})
	[Description("Wartość.")]   //colDescription({col_description})
	public override string? Value { get; protected set; }

	/// <summary>
	/// Identyfikator wartości atrybutu słownikowego z tabeli hlpIssueAttributeDictionary. [PseudoNotNull]
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("IdValue", DbDataType.Int32)]
	[PseudoNotNull]   //isPseudoNull()
	[Description("Identyfikator wartości atrybutu słownikowego z tabeli hlpIssueAttributeDictionary. [PseudoNotNull]")]   //colDescription({col_description})
	public override int? IdValue { get; set; }

	/// <summary>
	/// Identyfikator typu wartości z tabeli cdaAttributeType.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("IdValueType", DbDataType.Int32)]
	[Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]   //colDescription({col_description})
	public override int? IdValueType { get; protected set; }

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
	public override int? Lcid { get; protected set; }

	#endregion DbTableColumn

	#region Constructors

	/// <summary>
	/// Constructor for DbEntityEditor.
	/// </summary>
	public HlpIssueAttribute() { }

	/// <summary>
	/// Constructor for serialization.
	/// </summary>
	public HlpIssueAttribute(DbEngine engine) : base(engine) { }

	/// <summary>
	/// Constructor with key columns.
	/// </summary>
	/// <param name="p_Id">Identyfikator rekordu.</param>
	public HlpIssueAttribute(int p_Id)
		: this()
	{
		// Id is assigned after the parameterless constructor has run, so that constructor cannot
		// overwrite the key.
		Id = p_Id;
	}

	/// <summary>
	/// Constructor with key columns.
	/// </summary>
	/// <param name="p_Id">Identyfikator rekordu.</param>
	public HlpIssueAttribute(DbEngine engine, int p_Id)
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
	public static HlpIssueAttribute? FindBy_Id(DbEngine engine, int p_Id)
	{
		// Only the primary key is filtered, so at most one row can match and First yields it or
		// null.
		List<string> whereAND = new List<string>();

		// DbValue renders the number as a literal in the engine's SQL dialect, so the clause text
		// matches whatever database the engine targets.
		whereAND.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

		// One clause is always added above, so the filtered select is the one that runs.
		if (whereAND.Count > 0)
			return engine.Select<HlpIssueAttribute>(null, string.Join(" AND ", whereAND)).First;
		else
			return engine.Select<HlpIssueAttribute>(null).First;
	}

	/// <summary>
	/// Finds record by IdOwner.
	/// </summary>
	/// <param name="engine">Database engine.</param>
	/// <param name="p_IdOwner">Identyfikator pracownika z tabeli hlpIssue.</param>
	public static DbRecordset<HlpIssueAttribute> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
	{
		// Returns every attribute row of one owner. The IX_hlpIssueAttribute_IdOwner index covers
		// this column.
		List<string> whereAND = new List<string>();

		// The column name is written in brackets, the same form as C.IdOwner.
		whereAND.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));

		if (whereAND.Count > 0)
			return engine.Select<HlpIssueAttribute>(null, string.Join(" AND ", whereAND));
		else
			return engine.Select<HlpIssueAttribute>(null);
	}

	/// <summary>
	/// Finds record by IdTemplate.
	/// </summary>
	/// <param name="engine">Database engine.</param>
	/// <param name="p_IdTemplate">Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate.</param>
	public static DbRecordset<HlpIssueAttribute> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
	{
		// Returns every attribute row created from one template. The
		// IX_hlpIssueAttribute_IdTemplate index covers this filter.
		List<string> whereAND = new List<string>();

		whereAND.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));

		if (whereAND.Count > 0)
			return engine.Select<HlpIssueAttribute>(null, string.Join(" AND ", whereAND));
		else
			return engine.Select<HlpIssueAttribute>(null);
	}

	/// <summary>
	/// Finds record by IdValue.
	/// </summary>
	/// <param name="engine">Database engine.</param>
	/// <param name="p_IdValue">Identyfikator wartości atrybutu słownikowego z tabeli hlpIssueAttributeDictionary. [PseudoNotNull]</param>
	public static DbRecordset<HlpIssueAttribute> FindBy_IdValue(DbEngine engine, int? p_IdValue)
	{
		// A null argument asks for rows with no value chosen from the value list, not for all
		// rows.
		List<string> whereAND = new List<string>();

		// In SQL, "= NULL" is never true, so null needs its own IS NULL clause. Without it the
		// lookup for unset values would return nothing.
		if (!p_IdValue.HasValue)
			whereAND.Add("[IdValue] IS NULL");
		else
			whereAND.Add("[IdValue] = " + new DbValue(p_IdValue).ToSqlString(engine.Dialect));

		// A clause is added on both branches above, so the filtered select is the one that runs.
		if (whereAND.Count > 0)
			return engine.Select<HlpIssueAttribute>(null, string.Join(" AND ", whereAND));
		else
			return engine.Select<HlpIssueAttribute>(null);
	}

	#endregion FindBy_

	/// <summary>
	/// Bare bracketed column names, for filters on this table alone. They must stay equal to the
	/// Column attribute names.
	/// </summary>
	public static class C
	{
		public const string Id = "[Id]";
		public const string IdOwner = "[IdOwner]";
		public const string IdTemplate = "[IdTemplate]";
		public const string Value = "[Value]";
		public const string IdValue = "[IdValue]";
		public const string IdValueType = "[IdValueType]";
		public const string TypeData = "[TypeData]";
		public const string Lcid = "[Lcid]";
	}

	/// <summary>
	/// Index names. They must match the names given in the Index attributes on the class.
	/// </summary>
	public static class I
	{
		public const string PK_hlpIssueAttribute = "PK_hlpIssueAttribute";
		public const string IX_hlpIssueAttribute_IdOwner = "IX_hlpIssueAttribute_IdOwner";
		public const string IX_hlpIssueAttribute_IdTemplate = "IX_hlpIssueAttribute_IdTemplate";
		public const string IX_hlpIssueAttribute_IdValue = "IX_hlpIssueAttribute_IdValue";
	}

	/// <summary>
	/// Foreign key names, kept as constants so queries and schema code refer to one spelling.
	/// </summary>
	public static class FK
	{
		public const string FK_hlpIssueAttribute_hlpIssueAttributeTemplate = "FK_hlpIssueAttribute_hlpIssueAttributeTemplate";
		public const string FK_hlpIssueAttribute_hlpIssueAttributeDictionary = "FK_hlpIssueAttribute_hlpIssueAttributeDictionary";
		public const string FK_hlpIssueAttribute_cdaAttributeType = "FK_hlpIssueAttribute_cdaAttributeType";
	}

	/// <summary>
	/// Column names qualified with the table name. Use these in joins, where Id, Value,
	/// IdValueType, TypeData and Lcid also appear in the dictionary table and a bare name would be
	/// ambiguous.
	/// </summary>
	public static class TC
	{
		public const string Id = "[hlpIssueAttribute].[Id]";
		public const string IdOwner = "[hlpIssueAttribute].[IdOwner]";
		public const string IdTemplate = "[hlpIssueAttribute].[IdTemplate]";
		public const string Value = "[hlpIssueAttribute].[Value]";
		public const string IdValue = "[hlpIssueAttribute].[IdValue]";
		public const string IdValueType = "[hlpIssueAttribute].[IdValueType]";
		public const string TypeData = "[hlpIssueAttribute].[TypeData]";
		public const string Lcid = "[hlpIssueAttribute].[Lcid]";
	}

	#endregion Records

}
