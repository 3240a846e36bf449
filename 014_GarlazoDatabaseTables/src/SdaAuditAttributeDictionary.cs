/*
 * Maps one row of the sdaAuditAttributeDictionary table, a dictionary entry tied to an attribute
 * template, onto an AttributeDictionaryItem subclass. Bracketed table, column, index and
 * foreign-key names are kept as constants, and class and property attributes describe the schema,
 * including a satellite table type and a localizable Value column. Static FindBy methods build one
 * WHERE condition from their argument and run engine.Select. FindBy_Id and FindBy_StdId return the
 * First entry, and FindBy_IdTemplate returns all matching rows. Unlike SdaAuditAttribute, every
 * mapped property here has a public setter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Database;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// The FilteredIndex makes StdId unique only among rows where it is not null, so any number of
  /// rows may leave StdId empty.
  /// </summary>
  [DataContract]
  [KnownType(typeof(AttributeDictionaryItem))]
  [SchemaVersion("16.2.4")]
  [Table("sdaAuditAttributeDictionary")]
  [KnownType(typeof(SdaAuditAttributeDictionaryML))]
  [SatelliteTable(typeof(SdaAuditAttributeDictionaryML))]
  [Description("Przechowuje słowniki atrybutów.")]
  [Index("PK_sdaAuditAttributeDictionary", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
  [Index("IX_sdaAuditAttributeDictionary_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_sdaAuditAttributeDictionary_StdId", DbIndexFlags.Unique,"([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
  public class SdaAuditAttributeDictionary : AttributeDictionaryItem
  {
    #region Constants
    
    #region Table
    /// <summary>
    /// Bracketed table name for hand-built SQL.
    /// </summary>
    public const string T = "[sdaAuditAttributeDictionary]";
    #endregion

    #region Columns
    /// <summary>
    /// Unqualified column names for single-table queries.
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
      public const string Lcid = "[Lcid]";

      /// <summary>
      /// Width of the StdVersion column, passed to its Column attribute below.
      /// </summary>
      public const int LengthOf_StdVersion = 32;
    }
    #endregion

    #region Indices
    /// <summary>
    /// Index names; each must match the name in the corresponding Index or FilteredIndex attribute.
    /// </summary>
    public static class I
    {
      public const string PK_sdaAuditAttributeDictionary = "PK_sdaAuditAttributeDictionary";
      public const string IX_sdaAuditAttributeDictionary_IdTemplate = "IX_sdaAuditAttributeDictionary_IdTemplate";
      public const string FIX_sdaAuditAttributeDictionary_StdId = "FIX_sdaAuditAttributeDictionary_StdId";
    }
    #endregion

    #region Foreign Keys
    /// <summary>
    /// Constraint names linking each entry to its template and to its value type.
    /// </summary>
    public static class FK
    {
      public const string FK_sdaAuditAttributeDictionary_sdaAuditAttributeTemplate = "FK_sdaAuditAttributeDictionary_sdaAuditAttributeTemplate";
      public const string FK_sdaAuditAttributeDictionary_cdaAttributeType = "FK_sdaAuditAttributeDictionary_cdaAttributeType";
    }
    #endregion

    #region Table Columns
    /// <summary>
    /// Table-qualified names, needed in joins with sdaAuditAttribute, which shares the Id,
    /// IdTemplate, Value, IdValueType, TypeData and Lcid column names.
    /// </summary>
    public static class TC
    {
      public const string Id = "[sdaAuditAttributeDictionary].[Id]";
      public const string IdTemplate = "[sdaAuditAttributeDictionary].[IdTemplate]";
      public const string StdId = "[sdaAuditAttributeDictionary].[StdId]";
      public const string StdVersion = "[sdaAuditAttributeDictionary].[StdVersion]";
      public const string Value = "[sdaAuditAttributeDictionary].[Value]";
      public const string IdValueType = "[sdaAuditAttributeDictionary].[IdValueType]";
      public const string TypeData = "[sdaAuditAttributeDictionary].[TypeData]";
      public const string Lcid = "[sdaAuditAttributeDictionary].[Lcid]";
    }
    #endregion 

    #endregion

    #region Properties

    /// <summary>
    /// Besides Identity and PrimaryKey, this Id also carries Key.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Identyfikator rekordu.")]
    public override int Id { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdTemplate", DbDataType.Int32)]
    [NotNull]
    [Description("Identyfikator szablonu atrybutu z tabeli sdaAuditAttributeTemplate.")]
    public override int IdTemplate { get; set; }

    /// <summary>
    /// Nullable; non-null values must be unique because of the filtered index.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("StdId", DbDataType.Guid)]
    [Description("Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

    [DataMember(IsRequired = true)]
    [Column("StdVersion", DbDataType.String, C.LengthOf_StdVersion)]
    [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override string StdVersion { get; set; }

    /// <summary>
    /// Unlike the Value column of sdaAuditAttribute, this one is NotNull and is marked
    /// LocalizableColumn.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Value", DbDataType.String)]
    [NotNull]
    [LocalizableColumn]
    [Description("Wartość atrybutu. [Localizable]")]
    public override string Value { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdValueType", DbDataType.Int32)]
    [Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
    public override int? IdValueType { get; set; }

    [DataMember(IsRequired = true)]
    [Column("TypeData", DbDataType.String)]
    [Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
    public override string TypeData { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Lcid", DbDataType.Int32)]
    [Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
    public override int? Lcid { get; set; }

    #endregion

    #region Constructors
    public SdaAuditAttributeDictionary() : base()
    {
      // empty
    }

    public SdaAuditAttributeDictionary(DbEngine engine) : base(engine)
    {
      // empty
    }

    /// <summary>
    /// Chains to this() first, so the base constructor runs before Id is set.
    /// </summary>
    public SdaAuditAttributeDictionary(int p_Id) : this()
    {
      Id = p_Id;
    }

    public SdaAuditAttributeDictionary(DbEngine engine, int p_Id) : this(engine)
    {
      Id= p_Id;
    }
    #endregion

    #region FindBy...

    /// <summary>
    ///  Finds a first record by _Id.
    /// </summary>
    public static SdaAuditAttributeDictionary FindBy_Id(DbEngine engine, int p_Id)
    {
      // Builds "[Id] = " plus the dialect-rendered value and returns the First entry of the
      // selection.
      List<string> conditions = new List<string>();
          
      conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if(conditions.Count > 0)
      {
        return engine.Select<SdaAuditAttributeDictionary>(null, String.Join(" AND ", conditions)).First;
      }
      else
      {
        return engine.Select<SdaAuditAttributeDictionary>(null).First;
      };
    }
        
    /// <summary>
    ///  Finds a recordset by _IdTemplate.
    /// </summary>
    public static DbRecordset<SdaAuditAttributeDictionary> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
    {
      // Returns all dictionary entries for one template, matching the IdTemplate index.
      List<string> conditions = new List<string>();
          
      conditions.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
      if(conditions.Count > 0)
      {
        return engine.Select<SdaAuditAttributeDictionary>(null, String.Join(" AND ", conditions));
      }
      else
      {
        return engine.Select<SdaAuditAttributeDictionary>(null);
      };
    }
        
    /// <summary>
    ///  Finds a first record by _StdId.
    /// </summary>
    public static SdaAuditAttributeDictionary FindBy_StdId(DbEngine engine, Guid? p_StdId )
    {
      List<string> conditions = new List<string>();
          
      // For null, "[StdId] IS NULL" can match many rows and First picks one of them. For a
      // non-null value, the unique filtered index allows at most one match.
      if(!p_StdId.HasValue)
      {
        conditions.Add("[StdId] IS NULL");
      }
      else
      {
        conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
      }
      if(conditions.Count > 0)
      {
        // Only this first entry is returned; any other rows that match are not returned.
        return engine.Select<SdaAuditAttributeDictionary>(null, String.Join(" AND ", conditions)).First;
      }
      else
      {
        return engine.Select<SdaAuditAttributeDictionary>(null).First;
      };
    }
    #endregion
  }
}
