/*
 * Maps the hlpSlaAttributeDictionary table, which holds dictionary values tied to an SLA attribute
 * template, onto the AttributeDictionaryItem base type. Besides the identity key, each row carries
 * an optional standard identifier and version, a culture id and a required Value. Value is flagged
 * localizable, and the class declares HlpSlaAttributeDictionaryML as its satellite table. Like the
 * other table classes, the nested constant classes supply bracketed and table-qualified names for
 * hand-built SQL. Two finders each return one row, by Id or by StdId, by passing a WHERE string to
 * the engine's Select and taking First.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

#pragma warning disable 1591
#pragma warning disable 8602
#pragma warning disable 8603

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// The filtered unique index makes StdId unique only among non-null values. Many rows may lack a
  /// StdId, but any given Guid can belong to at most one row.
  /// </summary>
  [DataContract]
  [KnownType(typeof(AttributeDictionaryItem))]
  [SchemaVersion("16.2.4")]
  [Table("hlpSlaAttributeDictionary")]
  [KnownType(typeof(HlpSlaAttributeDictionaryML))]
  [SatelliteTable(typeof(HlpSlaAttributeDictionaryML))]
  [Description(@"Przechowuje słowniki atrybutów.")]
  [Index("PK_hlpSlaAttributeDictionary", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_hlpSlaAttributeDictionary_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
  public class HlpSlaAttributeDictionary : AttributeDictionaryItem
  {
    public const string T = "[hlpSlaAttributeDictionary]";

    #region C
    /// <summary>
    /// Hides the base's C with this table's column names, plus the StdVersion length limit.
    /// </summary>
    public static new class C
    {
      public const string Id = "[Id]";
      public const string IdTemplate = "[IdTemplate]";
      public const string StdId = "[StdId]";
      public const string StdVersion = "[StdVersion]";
      /// <summary>
      /// Matches the length of 32 in StdVersion's Column attribute, so callers can check a value
      /// against the column size before saving.
      /// </summary>
      public const int LengthOf_StdVersion = 32;
      public const string Value = "[Value]";
      public const string IdValueType = "[IdValueType]";
      public const string TypeData = "[TypeData]";
      public const string Lcid = "[Lcid]";
    }
    #endregion C

    #region TC
    /// <summary>
    /// Table-qualified names for joins. Unlike C, this class carries no length constant.
    /// </summary>
    public static new class TC
    {
      public const string Id = "[hlpSlaAttributeDictionary].[Id]";
      public const string IdTemplate = "[hlpSlaAttributeDictionary].[IdTemplate]";
      public const string StdId = "[hlpSlaAttributeDictionary].[StdId]";
      public const string StdVersion = "[hlpSlaAttributeDictionary].[StdVersion]";
      public const string Value = "[hlpSlaAttributeDictionary].[Value]";
      public const string IdValueType = "[hlpSlaAttributeDictionary].[IdValueType]";
      public const string TypeData = "[hlpSlaAttributeDictionary].[TypeData]";
      public const string Lcid = "[hlpSlaAttributeDictionary].[Lcid]";
    }
    #endregion TC

    #region I
    public static class I
    {
      public const string PK_hlpSlaAttributeDictionary = "PK_hlpSlaAttributeDictionary";
      public const string FIX_hlpSlaAttributeDictionary_StdId = "FIX_hlpSlaAttributeDictionary_StdId";
    }
    #endregion I

    #region FK
    public static class FK
    {
      public const string FK_hlpSlaAttributeDictionary_hlpSlaAttributeTemplate = "FK_hlpSlaAttributeDictionary_hlpSlaAttributeTemplate";
      public const string FK_hlpSlaAttributeDictionary_cdaAttributeType = "FK_hlpSlaAttributeDictionary_cdaAttributeType";
    }
    #endregion FK
    /// <summary>
    /// Identity primary key, marked [Key] as well. FindBy_Id relies on it to match at most one row.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description(@"Identyfikator rekordu.")]
    public override int Id { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdTemplate", DbDataType.Int32)]
    [NotNull]
    [Description(@"Identyfikator szablonu atrybutu z tabeli hlpSlaAttributeTemplate.")]
    public override int IdTemplate { get; set; }

    /// <summary>
    /// Null for rows without a standard identifier. The filtered index enforces uniqueness only for
    /// non-null values.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("StdId", DbDataType.Guid)]
    [Description(@"Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

    [DataMember(IsRequired = true)]
    [Column("StdVersion", DbDataType.String, 32)]
    [Description(@"Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override string StdVersion { get; set; }

    /// <summary>
    /// NotNull here, unlike the nullable Value in HlpSlaAttribute, and the only column flagged
    /// LocalizableColumn.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Value", DbDataType.String)]
    [NotNull]
    [LocalizableColumn]
    [Description(@"Wartość atrybutu. [Localizable]")]
    public override string Value { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdValueType", DbDataType.Int32)]
    [Description(@"Identyfikator typu wartości z tabeli cdaAttributeType.")]
    public override int? IdValueType { get; set; }

    [DataMember(IsRequired = true)]
    [Column("TypeData", DbDataType.String)]
    [Description(@"Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
    public override string TypeData { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Lcid", DbDataType.Int32)]
    [Description(@"Identyfikator kultury. NULL dla domyślnej kultury ""en-US"".")]
    public override int? Lcid { get; set; }

    /// <summary>
    /// Base construction only, with no columns assigned.
    /// </summary>
    public HlpSlaAttributeDictionary()
      : base()
    {
    }

    public HlpSlaAttributeDictionary(DbEngine engine)
      : base(engine)
    {
    }

    /// <summary>
    /// Chains to the parameterless constructor before setting Id, and leaves the other columns
    /// unassigned.
    /// </summary>
    public HlpSlaAttributeDictionary(int p_Id)
      : this()
    {
      Id = p_Id;
    }

    public HlpSlaAttributeDictionary(DbEngine engine, int p_Id)
      : this(engine)
    {
      Id = p_Id;
    }

    #region FindBy_Id
    /// <summary>
    /// Builds one "[Id] = literal" condition from the dialect-rendered value and returns First of
    /// the selection.
    /// </summary>
    public static HlpSlaAttributeDictionary FindBy_Id(DbEngine engine, int p_Id)
    {
      var l_Where = new List<string>();
      l_Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0)
        return engine.Select<HlpSlaAttributeDictionary>((IEnumerable<string>)null, string.Join(" AND ", l_Where), null).First;
      else
        return engine.Select<HlpSlaAttributeDictionary>((IEnumerable<string>)null).First;
    }
    #endregion FindBy_Id

    #region FindBy_StdId
    /// <summary>
    /// Null input is allowed and returns the first row that has no StdId. Because the unique index
    /// skips nulls, several rows may match, and which comes first is up to the Select.
    /// </summary>
    public static HlpSlaAttributeDictionary FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      var l_Where = new List<string>();
      // In SQL, comparing with NULL via "=" yields unknown and matches no row, so the null case
      // needs IS NULL. The (object) cast makes overload resolution choose DbValue's object
      // constructor for the boxed Guid.
      if (p_StdId == null)
        l_Where.Add("[StdId] IS NULL");
      else
        l_Where.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
      // The list holds exactly one condition here, so string.Join returns it unchanged and the
      // filtered Select runs.
      if (l_Where.Count > 0)
        return engine.Select<HlpSlaAttributeDictionary>((IEnumerable<string>)null, string.Join(" AND ", l_Where), null).First;
      else
        return engine.Select<HlpSlaAttributeDictionary>((IEnumerable<string>)null).First;
    }
    #endregion FindBy_StdId
  }
}
