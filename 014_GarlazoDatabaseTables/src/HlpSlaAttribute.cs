/*
 * Maps the hlpSlaAttribute table, which holds extra attribute values attached to an SLA record,
 * onto the AttributeItem base type. The class overrides the base's column properties to bind each
 * one to a column of this table. It also hides the base's C and TC constant classes with versions
 * that name this table's columns. Value, IdValueType and Lcid keep protected setters, so outside
 * code can read them but not assign them. FindBy_Id fetches a row by its single-column primary
 * key.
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
  /// Registers AttributeItem as a known type for data contract serialization of this class, next to
  /// the table and index metadata.
  /// </summary>
  [DataContract]
  [KnownType(typeof(AttributeItem))]
  [SchemaVersion("16.2.4")]
  [Table("hlpSlaAttribute")]
  [Description(@"Przechowuje dodatkowe atrybuty umowy SLA.")]
  [Index("PK_hlpSlaAttribute", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  public class HlpSlaAttribute : AttributeItem
  {
    public const string T = "[hlpSlaAttribute]";

    #region C
    /// <summary>
    /// The new modifier hides the base class's C, so HlpSlaAttribute.C resolves to these names.
    /// Code that reaches the constants through AttributeItem gets the base's version instead.
    /// </summary>
    public new static class C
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
    #endregion C

    #region TC
    /// <summary>
    /// Same hiding as C, but with every name prefixed by this table, for use in joins.
    /// </summary>
    public new static class TC
    {
      public const string Id = "[hlpSlaAttribute].[Id]";
      public const string IdOwner = "[hlpSlaAttribute].[IdOwner]";
      public const string IdTemplate = "[hlpSlaAttribute].[IdTemplate]";
      public const string Value = "[hlpSlaAttribute].[Value]";
      public const string IdValue = "[hlpSlaAttribute].[IdValue]";
      public const string IdValueType = "[hlpSlaAttribute].[IdValueType]";
      public const string TypeData = "[hlpSlaAttribute].[TypeData]";
      public const string Lcid = "[hlpSlaAttribute].[Lcid]";
    }
    #endregion TC

    #region I
    public static class I
    {
      public const string PK_hlpSlaAttribute = "PK_hlpSlaAttribute";
    }
    #endregion I

    #region FK
    public static class FK
    {
      public const string FK_hlpSlaAttribute_hlpSla = "FK_hlpSlaAttribute_hlpSla";
      public const string FK_hlpSlaAttribute_hlpSlaAttributeTemplate = "FK_hlpSlaAttribute_hlpSlaAttributeTemplate";
      public const string FK_hlpSlaAttribute_hlpSlaAttributeDictionary = "FK_hlpSlaAttribute_hlpSlaAttributeDictionary";
      public const string FK_hlpSlaAttribute_cdaAttributeType = "FK_hlpSlaAttribute_cdaAttributeType";
    }
    #endregion FK
    /// <summary>
    /// Id alone forms the primary key. IdOwner and IdTemplate are plain NotNull columns without an
    /// index here, so several rows may share an owner and a template.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Description(@"Identyfikator rekordu.")]
    public override int Id { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdOwner", DbDataType.Int32)]
    [NotNull]
    [Description(@"Identyfikator SLA z tabeli hlpSla.")]
    public override int IdOwner { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdTemplate", DbDataType.Int32)]
    [NotNull]
    [Description(@"Identyfikator szablonu atrybutu z tabeli hlpSlaAttributeTemplate.")]
    public override int IdTemplate { get; set; }

    /// <summary>
    /// The protected setter means only code within the AttributeItem hierarchy can assign the
    /// stored value.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Value", DbDataType.String)]
    [Description(@"Wartość.")]
    public override string Value { get; protected set; }

    /// <summary>
    /// Nullable in C# yet tagged PseudoNotNull, unlike IdValueType and Lcid, which carry no such
    /// tag.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdValue", DbDataType.Int32)]
    [PseudoNotNull]
    [Description(@"Identyfikator wartości atrybutu słownikowego z tabeli hlpSlaAttributeDictionary. [PseudoNotNull]")]
    public override int? IdValue { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdValueType", DbDataType.Int32)]
    [Description(@"Identyfikator typu wartości z tabeli cdaAttributeType.")]
    public override int? IdValueType { get; protected set; }

    [DataMember(IsRequired = true)]
    [Column("TypeData", DbDataType.String)]
    [Description(@"Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
    public override string TypeData { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Lcid", DbDataType.Int32)]
    [Description(@"Identyfikator kultury. NULL dla domyślnej kultury ""en-US"".")]
    public override int? Lcid { get; protected set; }

    public HlpSlaAttribute()
      : base()
    {
    }

    public HlpSlaAttribute(DbEngine engine)
      : base(engine)
    {
    }

    /// <summary>
    /// Runs the parameterless constructor and then sets only Id. Owner, template and value are not
    /// assigned here.
    /// </summary>
    public HlpSlaAttribute(int p_Id)
      : this()
    {
      Id = p_Id;
    }

    public HlpSlaAttribute(DbEngine engine, int p_Id)
      : this(engine)
    {
      Id = p_Id;
    }

    #region FindBy_Id
    /// <summary>
    /// Builds a single "[Id] = literal" condition with the dialect-rendered value and returns First
    /// from the engine's Select.
    /// </summary>
    public static HlpSlaAttribute FindBy_Id(DbEngine engine, int p_Id)
    {
      var l_Where = new List<string>();
      // The primary key on Id allows at most one matching row.
      l_Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0)
        return engine.Select<HlpSlaAttribute>((IEnumerable<string>)null, string.Join(" AND ", l_Where), null).First;
      else
        return engine.Select<HlpSlaAttribute>((IEnumerable<string>)null).First;
    }
    #endregion FindBy_Id
  }
}
