/*
 * Maps the hlpSlaSupportPlan table, which holds support plans for Service Level Agreements, onto a
 * record class whose attributes declare its columns, indexes and schema version. Constant classes
 * give bracketed names for the table, its columns and indexes, so hand-written SQL can use them.
 * Static finders turn one value into a WHERE clause formatted by the engine's dialect, run
 * engine.Select and return its First.
 */
namespace Garlazo.Database.Tables
{
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Linq;
  using System.Runtime.Serialization;

  /// <summary>
  /// Przechowuje plan wsparcia dla Service Level Agreement.
  /// </summary>
  [DataContract()]
  [KnownType(typeof(StandardizedRecord))]
  [SchemaVersion("16.2.4")]
  [Table("hlpSlaSupportPlan")]
  [Description(@"Przechowuje plan wsparcia dla Service Level Agreement.")]
  [Index(I.PK_hlpSlaSupportPlan, DbIndexFlags.Primary | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
  [Index(I.IX_hlpSlaSupportPlan, DbIndexFlags.Unique | DbIndexFlags.NonClustered, "Name", DbSortOrder.Ascending)]
  [FilteredIndex(I.FIX_hlpSlaSupportPlan_StdId, DbIndexFlags.Unique | DbIndexFlags.NonClustered, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
  public class HlpSlaSupportPlan : StandardizedRecord
  {
    #region T: Constants for [hlpSlaSupportPlan]

    public const string T = @"[hlpSlaSupportPlan]";

    #endregion T: Constants for [hlpSlaSupportPlan]

    #region C: Constants for columns of [hlpSlaSupportPlan]

    /// <summary>
    /// Column names are bracketed so they can be pasted straight into SQL text; use TC instead when
    /// a query joins other tables and names could clash.
    /// </summary>
    public static class C
    {
      public const string Id = @"[Id]";
      public const string StdId = @"[StdId]";
      public const string StdVersion = @"[StdVersion]";
      /// <summary>
      /// These lengths repeat the sizes given in the matching Column attributes below, so a change
      /// to either must be made to both.
      /// </summary>
      public const int LengthOf_StdVersion = 32;
      public const string Name = @"[Name]";
      public const int LengthOf_Name = 255;
      public const string Description = @"[Description]";
      public const string Icon = @"[Icon]";
    }

    #endregion C: Constants for columns of [hlpSlaSupportPlan]

    #region I: Constants for indexes of [hlpSlaSupportPlan]

    public static class I
    {
      public const string PK_hlpSlaSupportPlan = @"PK_hlpSlaSupportPlan";
      public const string IX_hlpSlaSupportPlan = @"IX_hlpSlaSupportPlan";
      public const string FIX_hlpSlaSupportPlan_StdId = @"FIX_hlpSlaSupportPlan_StdId";
    }

    #endregion I: Constants for indexes of [hlpSlaSupportPlan]

    #region TC: Constants for qualified columns of [hlpSlaSupportPlan]

    /// <summary>
    /// Each name here is qualified with the table name, for example [hlpSlaSupportPlan].[Name], so
    /// it is unambiguous inside joins.
    /// </summary>
    public static class TC
    {
      public const string Id = @"[hlpSlaSupportPlan].[Id]";
      public const string StdId = @"[hlpSlaSupportPlan].[StdId]";
      public const string StdVersion = @"[hlpSlaSupportPlan].[StdVersion]";
      public const string Name = @"[hlpSlaSupportPlan].[Name]";
      public const string Description = @"[hlpSlaSupportPlan].[Description]";
      public const string Icon = @"[hlpSlaSupportPlan].[Icon]";
    }

    #endregion TC: Constants for qualified columns of [hlpSlaSupportPlan]
    #region Constructors

    public HlpSlaSupportPlan()
    {
    }

    public HlpSlaSupportPlan(DbEngine engine)
      : base(engine)
    {
    }

    /// <summary>
    /// Only Id is set; every other column keeps its default, such as null for Name and Icon.
    /// </summary>
    public HlpSlaSupportPlan(int p_Id)
      : this()
    {
      this.Id = p_Id;
    }

    public HlpSlaSupportPlan(DbEngine engine, int p_Id)
      : this(engine)
    {
      this.Id = p_Id;
    }

    #endregion Constructors

    #region Columns

    /// <summary>
    /// Id is an identity column, so the database supplies its value when a row is inserted.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description(@"Identyfikator rekordu.")]
    public int Id { get; set; }

    /// <summary>
    /// A null StdId is allowed, and the filtered unique index checks uniqueness only among rows
    /// where StdId is not null.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("StdId", DbDataType.Guid)]
    [Description(@"Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

    [DataMember(IsRequired = true)]
    [Column("StdVersion", DbDataType.VarChar, 32)]
    [Description(@"Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override string StdVersion { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Name", DbDataType.VarChar, 255)]
    [NotNull]
    [Description(@"Nazwa.")]
    public string Name { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Description", DbDataType.VarChar)]
    [Description(@"Opis.")]
    public string Description { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Icon", DbDataType.VarBinary)]
    [Description(@"Obrazek skojarzony z planem SLA.")]
    public byte[] Icon { get; set; }

    #endregion Columns
    #region Static Helpers

    /// <summary>
    /// Formats p_Id as an SQL literal through the engine's dialect and selects on [Id] = that
    /// literal.
    /// </summary>
    public static HlpSlaSupportPlan FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> whereClause = new List<string>();
      whereClause.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
      if (whereClause.Count > 0)
      {
        return engine.Select<HlpSlaSupportPlan>(null, string.Join(" AND ", whereClause), null).First;
      }
      return engine.Select<HlpSlaSupportPlan>(null).First;
    }

    public static HlpSlaSupportPlan FindBy_Name(DbEngine engine, string p_Name)
    {
      DbTableInfo table = DbTableBinding.Get(typeof(HlpSlaSupportPlan));
      List<string> whereClause = new List<string>();
      // An empty p_Name adds no condition, so the query is unfiltered and returns the First of all
      // rows; null searches for rows where Name IS NULL.
      if (p_Name == null || p_Name.Length > 0)
      {
        if (p_Name == null)
        {
          whereClause.Add("[Name] IS NULL");
        }
        else
        {
          // On a case-sensitive dialect both sides are wrapped in UPPER, so "Gold" matches a
          // stored "GOLD". Columns[3] is passed as the column descriptor, and Name is the fourth
          // declared column after Id, StdId and StdVersion.
          whereClause.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]));
        }
      }
      if (whereClause.Count > 0)
      {
        return engine.Select<HlpSlaSupportPlan>(null, string.Join(" AND ", whereClause), null).First;
      }
      return engine.Select<HlpSlaSupportPlan>(null).First;
    }

    public static HlpSlaSupportPlan FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      DbTableBinding.Get(typeof(HlpSlaSupportPlan));
      List<string> whereClause = new List<string>();
      // Several rows may hold a null StdId, because the unique index ignores nulls, so the IS NULL
      // branch returns only the First of them.
      if (p_StdId == null)
      {
        whereClause.Add("[StdId] IS NULL");
      }
      else
      {
        // The Guid is cast to object before it is wrapped in DbValue, and the dialect then formats
        // that value as the SQL literal.
        whereClause.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
      }
      if (whereClause.Count > 0)
      {
        return engine.Select<HlpSlaSupportPlan>(null, string.Join(" AND ", whereClause), null).First;
      }
      return engine.Select<HlpSlaSupportPlan>(null).First;
    }
    #endregion Static Helpers
  }
}
