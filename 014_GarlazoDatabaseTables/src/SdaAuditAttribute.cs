/*
 * Maps one row of the sdaAuditAttribute table to an AttributeItem subclass, with the table,
 * column, index and foreign-key names kept as string constants for building SQL by hand.
 * Attributes on the class and its properties describe the schema: column types, nullability,
 * identity and indexes. Static FindBy methods turn one argument into a single WHERE condition,
 * render the value through the engine's dialect, and pass it to engine.Select. FindBy_Id returns
 * the recordset's First entry, while the other methods return the whole recordset. Three
 * properties have protected setters, so code outside the class hierarchy can read them but cannot
 * assign them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// The Index attributes declare a clustered unique primary key on Id and plain ascending indexes
  /// on IdOwner, IdTemplate and IdValue, the same columns the FindBy methods below filter on.
  /// </summary>
  [DataContract]
  [KnownType(typeof(AttributeItem))]
  [SchemaVersion("16.2.4")]
  [Table("sdaAuditAttribute")]
  [Description("Przechowuje dodatkowe atrybuty audytu.")]
  [Index("PK_sdaAuditAttribute", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
  [Index("IX_sdaAuditAttribute_IdOwner", DbIndexFlags.None, "IdOwner", DbSortOrder.Ascending)]
  [Index("IX_sdaAuditAttribute_IdTemplate", DbIndexFlags.None, "IdTemplate", DbSortOrder.Ascending)]
  [Index("IX_sdaAuditAttribute_IdValue", DbIndexFlags.None, "IdValue", DbSortOrder.Ascending)]
  public class SdaAuditAttribute : AttributeItem
  {
    #region Constants
    
    #region Table
    /// <summary>
    /// Bracketed table name, ready to paste into SQL text.
    /// </summary>
    public const string T = "[sdaAuditAttribute]";
    #endregion

    #region Columns
    /// <summary>
    /// Unqualified bracketed column names, suited to queries that touch only this table.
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
    #endregion

    #region Indices
    /// <summary>
    /// Index names; each must stay equal to the name given in the matching Index attribute on the
    /// class.
    /// </summary>
    public static class I
    {
      public const string PK_sdaAuditAttribute = "PK_sdaAuditAttribute";
      public const string IX_sdaAuditAttribute_IdOwner = "IX_sdaAuditAttribute_IdOwner";
      public const string IX_sdaAuditAttribute_IdTemplate = "IX_sdaAuditAttribute_IdTemplate";
      public const string IX_sdaAuditAttribute_IdValue = "IX_sdaAuditAttribute_IdValue";
    }
    #endregion

    #region Foreign Keys
    /// <summary>
    /// Foreign-key constraint names, one for each referenced table: the audit, the attribute
    /// template, the dictionary entry and the attribute type.
    /// </summary>
    public static class FK
    {
      public const string FK_sdaAuditAttribute_sdaAudit = "FK_sdaAuditAttribute_sdaAudit";
      public const string FK_sdaAuditAttribute_sdaAuditAttributeTemplate = "FK_sdaAuditAttribute_sdaAuditAttributeTemplate";
      public const string FK_sdaAuditAttribute_sdaAuditAttributeDictionary = "FK_sdaAuditAttribute_sdaAuditAttributeDictionary";
      public const string FK_sdaAuditAttribute_cdaAttributeType = "FK_sdaAuditAttribute_cdaAttributeType";
    }
    #endregion

    #region Table Columns
    /// <summary>
    /// Table-qualified column names for joins. For example, C.Id gives "[Id]" and TC.Id gives
    /// "[sdaAuditAttribute].[Id]", which is needed because sdaAuditAttributeDictionary also has Id,
    /// Value and other columns with the same names.
    /// </summary>
    public static class TC
    {
      public const string Id = "[sdaAuditAttribute].[Id]";
      public const string IdOwner = "[sdaAuditAttribute].[IdOwner]";
      public const string IdTemplate = "[sdaAuditAttribute].[IdTemplate]";
      public const string Value = "[sdaAuditAttribute].[Value]";
      public const string IdValue = "[sdaAuditAttribute].[IdValue]";
      public const string IdValueType = "[sdaAuditAttribute].[IdValueType]";
      public const string TypeData = "[sdaAuditAttribute].[TypeData]";
      public const string Lcid = "[sdaAuditAttribute].[Lcid]";
    }
    #endregion 

    #endregion

    #region Properties

    /// <summary>
    /// Identity primary key; FindBy_Id filters on this column.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator rekordu.")]
    public override int Id { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdOwner", DbDataType.Int32)]
    [NotNull]
    [Description("Identyfikator audytu z tabeli sdaAudit.")]
    public override int IdOwner { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdTemplate", DbDataType.Int32)]
    [NotNull]
    [Description("Identyfikator szablonu atrybutu z tabeli sdaAuditAttributeTemplate.")]
    public override int IdTemplate { get; set; }

    /// <summary>
    /// Protected setter, as on IdValueType and Lcid: callers outside the class hierarchy only read
    /// these values.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Value", DbDataType.String)]
    [Description("Wartość.")]
    public override string Value { get; protected set; }

    /// <summary>
    /// Nullable in C# but marked PseudoNotNull; FindBy_IdValue accepts null and searches with IS
    /// NULL.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdValue", DbDataType.Int32)]
    [PseudoNotNull]
    [Description("Identyfikator wartości atrybutu słownikowego z tabeli sdaAuditAttributeDictionary. [PseudoNotNull]")]
    public override int? IdValue { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IdValueType", DbDataType.Int32)]
    [Description("Identyfikator typu wartości z tabeli cdaAttributeType.")]
    public override int? IdValueType { get; protected set; }

    [DataMember(IsRequired = true)]
    [Column("TypeData", DbDataType.String)]
    [Description("Dodatkowe dane, których znaczenie zależy od typu atrybutu.")]
    public override string TypeData { get; set; }

    /// <summary>
    /// Null stands for the default culture, as the Description states.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Lcid", DbDataType.Int32)]
    [Description("Identyfikator kultury. NULL dla domyślnej kultury \"en-US\".")]
    public override int? Lcid { get; protected set; }

    #endregion

    #region Constructors
    public SdaAuditAttribute() : base()
    {
      // empty
    }

    public SdaAuditAttribute(DbEngine engine) : base(engine)
    {
      // empty
    }

    /// <summary>
    /// Chains to this() so the base constructor runs before Id is assigned; the engine overload
    /// below does the same through this(engine).
    /// </summary>
    public SdaAuditAttribute(int p_Id) : this()
    {
      Id = p_Id;
    }

    public SdaAuditAttribute(DbEngine engine, int p_Id) : this(engine)
    {
      Id= p_Id;
    }
    #endregion

    #region FindBy...

    /// <summary>
    ///  Finds a first record by _Id.
    /// </summary>
    public static SdaAuditAttribute FindBy_Id(DbEngine engine, int p_Id)
    {
      // A single condition is built and joined with " AND "; for p_Id 5 the filter is "[Id] = "
      // followed by 5 as rendered by engine.Dialect.
      List<string> conditions = new List<string>();
          
      conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if(conditions.Count > 0)
      {
        return engine.Select<SdaAuditAttribute>(null, String.Join(" AND ", conditions)).First;
      }
      else
      {
        return engine.Select<SdaAuditAttribute>(null).First;
      };
    }
        
    /// <summary>
    ///  Finds a recordset by _IdOwner.
    /// </summary>
    public static DbRecordset<SdaAuditAttribute> FindBy_IdOwner(DbEngine engine, int p_IdOwner)
    {
      // Returns every attribute row belonging to one audit; the IX_sdaAuditAttribute_IdOwner index
      // covers this filter.
      List<string> conditions = new List<string>();
          
      conditions.Add("[IdOwner] = " + new DbValue(p_IdOwner).ToSqlString(engine.Dialect));
      if(conditions.Count > 0)
      {
        return engine.Select<SdaAuditAttribute>(null, String.Join(" AND ", conditions));
      }
      else
      {
        return engine.Select<SdaAuditAttribute>(null);
      };
    }
        
    /// <summary>
    ///  Finds a recordset by _IdTemplate.
    /// </summary>
    public static DbRecordset<SdaAuditAttribute> FindBy_IdTemplate(DbEngine engine, int p_IdTemplate)
    {
      // Returns every row that uses the given template, matching the IdTemplate index.
      List<string> conditions = new List<string>();
          
      conditions.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));
      if(conditions.Count > 0)
      {
        return engine.Select<SdaAuditAttribute>(null, String.Join(" AND ", conditions));
      }
      else
      {
        return engine.Select<SdaAuditAttribute>(null);
      };
    }
        
    /// <summary>
    ///  Finds a recordset by _IdValue.
    /// </summary>
    public static DbRecordset<SdaAuditAttribute> FindBy_IdValue(DbEngine engine, int? p_IdValue )
    {
      List<string> conditions = new List<string>();
          
      // A null argument becomes IS NULL, because in SQL a comparison "= NULL" never matches any
      // row.
      if(!p_IdValue.HasValue)
      {
        conditions.Add("[IdValue] IS NULL");
      }
      else
      {
        // Only a non-null value reaches DbValue, so the literal is always a real number.
        conditions.Add("[IdValue] = " + new DbValue(p_IdValue).ToSqlString(engine.Dialect));
      }
      if(conditions.Count > 0)
      {
        return engine.Select<SdaAuditAttribute>(null, String.Join(" AND ", conditions));
      }
      else
      {
        return engine.Select<SdaAuditAttribute>(null);
      };
    }
    #endregion
  }
}
