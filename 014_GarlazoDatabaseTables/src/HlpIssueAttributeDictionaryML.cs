namespace Garlazo.Database.Tables;

using System;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Tools;

/// <summary>
/// Przechowuje słowniki atrybutów.
/// [hlpIssueAttributeDictionaryML]
/// </summary>
[DataContract]
[KnownType(typeof(DbTranslationRecord))]
[SchemaVersion("16.2.4")]   //tabelaVersion({yearmonth|r?y.m.d})
[Table("hlpIssueAttributeDictionaryML")]   //tabelaName({table_name})
[Description("Przechowuje słowniki atrybutów.")]   //tabelaDescription({table_description})
[Index("PK_hlpIssueAttributeDictionaryML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
public class HlpIssueAttributeDictionaryML : DbTranslationRecord
{
	/// <summary>
	/// [hlpIssueAttributeDictionaryML]
	/// </summary>
	public const string T = "[hlpIssueAttributeDictionaryML]";

	#region DbTableColumn

	/// <summary>
	/// Identyfikator rekordu.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("Id", DbDataType.Int32)]
	[PrimaryKey]   //isPrimaryKey()
	[NotNull]   //isNotNull()
	[Description("Identyfikator rekordu.")]   //colDescription({col_description})
	public int Id { get; set; }

	/// <summary>
	/// Implementation of property LCID.
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("LCID", DbDataType.Int32)]
	[PrimaryKey]   //isPrimaryKey()
	[NotNull]   //isNotNull()
	[Description("LCID")]   //colDescription({col_description})
	public override int LCID { get; set; }

	/// <summary>
	/// Wartość atrybutu. 
	/// </summary>
	[DataMember(IsRequired = true)]
	[Column("Value", DbDataType.WideString)]   //{dataTypeDescription(Nchar, Nvarchar, WideText - only for Oracle)}({length|MAX, CharSize})
	[NotNull]   //isNotNull()
	[Description("Wartość atrybutu. ")]   //colDescription({col_description})
	public string Value { get; set; }

	#endregion DbTableColumn

	#region Constructors

	/// <summary>
	/// Constructor for DbEntityEditor.
	/// </summary>
	public HlpIssueAttributeDictionaryML() { }

	/// <summary>
	/// Constructor for serialization.
	/// </summary>
	public HlpIssueAttributeDictionaryML(DbEngine engine) : base(engine) { }

	/// <summary>
	/// Constructor with key columns.
	/// </summary>
	/// <param name="p_Id">Identyfikator rekordu.</param>
	/// <param name="p_LCID">LCID</param>
	public HlpIssueAttributeDictionaryML(int p_Id, int p_LCID)
		: this()
	{
		// Both key parts are set after the parameterless constructor, so neither part is
		// overwritten.
		Id = p_Id;
		LCID = p_LCID;
	}

	/// <summary>
	/// Constructor with key columns.
	/// </summary>
	/// <param name="p_Id">Identyfikator rekordu.</param>
	/// <param name="p_LCID">LCID</param>
	public HlpIssueAttributeDictionaryML(DbEngine engine, int p_Id, int p_LCID)
		: this(engine)
	{
		// The engine is passed to the base first, and then both key parts are set.
		Id = p_Id;
		LCID = p_LCID;
	}

	#endregion Constructors

	#region Records

	#region FindBy_

	/// <summary>
	/// Finds record by priamry key and returns first found or null.
	/// </summary>
	/// <param name="engine">Database engine.</param>
	/// <param name="p_Id">Identyfikator rekordu.</param>
	/// <param name="p_LCID">LCID</param>
	public static HlpIssueAttributeDictionaryML? FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
	{
		// The key has two columns, so both filters are needed. With Id alone, every language row
		// of the record would match.
		System.Collections.Generic.List<string> whereAND = new System.Collections.Generic.List<string>();

		// Id and LCID are combined with AND, and together they identify at most one row.
		whereAND.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
		// LCID here is a non-null int. In this table every translation row names its culture,
		// unlike the nullable Lcid column of the main tables.
		whereAND.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

		// Two clauses are always added above, so the filtered select is the one that runs.
		if (whereAND.Count > 0)
			return engine.Select<HlpIssueAttributeDictionaryML>(null, string.Join(" AND ", whereAND)).First;
		else
			return engine.Select<HlpIssueAttributeDictionaryML>(null).First;
	}

	#endregion FindBy_

	/// <summary>
	/// Bare bracketed column names. LCID is upper case here and must match the Column attribute
	/// exactly.
	/// </summary>
	public static class C
	{
		public const string Id = "[Id]";
		public const string LCID = "[LCID]";
		public const string Value = "[Value]";
	}

	/// <summary>
	/// The primary key name from the Index attribute, which covers Id and LCID together.
	/// </summary>
	public static class I
	{
		public const string PK_hlpIssueAttributeDictionaryML = "PK_hlpIssueAttributeDictionaryML";
	}

	/// <summary>
	/// Foreign key name, kept as a constant so every use has the same spelling.
	/// </summary>
	public static class FK
	{
		public const string FK_hlpIssueAttributeDictionaryML_Parent = "FK_hlpIssueAttributeDictionaryML_Parent";
	}

	/// <summary>
	/// Table-qualified names. Use them when joining to hlpIssueAttributeDictionary, which also has
	/// Id and Value columns.
	/// </summary>
	public static class TC
	{
		public const string Id = "[hlpIssueAttributeDictionaryML].[Id]";
		public const string LCID = "[hlpIssueAttributeDictionaryML].[LCID]";
		public const string Value = "[hlpIssueAttributeDictionaryML].[Value]";
	}

	#endregion Records

}
