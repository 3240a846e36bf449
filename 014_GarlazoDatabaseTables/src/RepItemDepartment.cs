/*
 * Maps rows of a table that links reports to departments, one row per pair, onto a serializable
 * record. Both columns together form the unique primary key. A separate index on the department
 * column serves lookups that start from a department. The static finders build a WHERE clause from
 * key values rendered through the engine's dialect and pass it to the engine's generic Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

// ======================================================
// Assembly : Garlazo.Database
// Table    : repItemDepartment
// ======================================================

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Wiąże raporty z działami.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("repItemDepartment")]
  [Description("Wiąże raporty z działami.")]
  [Index("PK_repItemDepartment", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdItem", DbSortOrder.Ascending, "IdDepartment", DbSortOrder.Ascending)]
  [Index("IX_repItemDepartment_IdDepartment", DbIndexFlags.None, "IdDepartment", DbSortOrder.Ascending)]
  public class RepItemDepartment : DbRecord
  {
    #region Constants
    public const String T = "[repItemDepartment]";
    #endregion
    #region C enum
    /// <summary>
    /// Unqualified bracketed column names for SQL text. TC below repeats them prefixed with the
    /// table name, for joins where another table has a column of the same name.
    /// </summary>
    public static class C
    {
      public const String IdItem = "[IdItem]";
      public const String IdDepartment = "[IdDepartment]";
    }
    #endregion
    #region FK enum
    public static class FK
    {
      public const String FK_repItemDepartment_repItem = "FK_repItemDepartment_repItem";
      public const String FK_repItemDepartment_corDepartment = "FK_repItemDepartment_corDepartment";
    }
    #endregion
    #region I enum
    /// <summary>
    /// Index names matching the Index attributes on the class, so code can refer to them by
    /// constant.
    /// </summary>
    public static class I
    {
      public const String PK_repItemDepartment = "PK_repItemDepartment";
      public const String IX_repItemDepartment_IdDepartment = "IX_repItemDepartment_IdDepartment";
    }
    #endregion
    #region TC enum
    public static class TC
    {
      public const String IdItem = "[repItemDepartment].[IdItem]";
      public const String IdDepartment = "[repItemDepartment].[IdDepartment]";
    }
    #endregion
    #region Properties
    /// <summary>
    /// Identyfikator raportu z tabeli repItem.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdItem", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator raportu z tabeli repItem.")]
    public Int32 IdItem { get; set; }
    /// <summary>
    /// Identyfikator działu z tabeli corDepartment.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdDepartment", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator działu z tabeli corDepartment.")]
    public Int32 IdDepartment { get; set; }
    #endregion
    #region Constructors
    public RepItemDepartment() : base() { }
    public RepItemDepartment(DbEngine engine) : base(engine) { }
    /// <summary>
    /// Chains to the parameterless constructor so base initialisation runs before the keys are set;
    /// the engine overload below does the same through its engine constructor.
    /// </summary>
    public RepItemDepartment(Int32 p_IdItem, Int32 p_IdDepartment) : this()
    {
      this.IdItem = p_IdItem;
      this.IdDepartment = p_IdDepartment;
    }
    public RepItemDepartment(DbEngine engine, Int32 p_IdItem, Int32 p_IdDepartment) : this(engine)
    {
      this.IdItem = p_IdItem;
      this.IdDepartment = p_IdDepartment;
    }
    #endregion
    #region FindBy methods
    /// <summary>
    /// Filters on both primary-key columns, so at most one row can match; only the First record of
    /// the selected set is returned.
    /// </summary>
    public static RepItemDepartment FindBy_IdItem_IdDepartment(DbEngine engine, Int32 p_IdItem, Int32 p_IdDepartment)
    {
      var builder = new List<String>();
      // Each value is rendered by DbValue for the engine's dialect instead of being concatenated
      // into the SQL as raw text.
      builder.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
      builder.Add("[IdDepartment] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));
      if (builder.Count > 0)
      {
        // For keys x and y the filter reads "[IdItem] = x AND [IdDepartment] = y", with x and y as
        // the rendered literals.
        return engine.Select<RepItemDepartment>(null, String.Join(" AND ", builder)).First;
      }
      else
      {
        return engine.Select<RepItemDepartment>().First;
      }
    }
    /// <summary>
    /// Returns the full recordset, since one department can be linked to many reports;
    /// IX_repItemDepartment_IdDepartment covers this filter.
    /// </summary>
    public static DbRecordset<RepItemDepartment> FindBy_IdDepartment(DbEngine engine, Int32 p_IdDepartment)
    {
      var builder = new List<String>();
      builder.Add("[IdDepartment] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));
      if (builder.Count > 0)
      {
        return engine.Select<RepItemDepartment>(null, String.Join(" AND ", builder));
      }
      else
      {
        return engine.Select<RepItemDepartment>();
      }
    }
    #endregion
  }
}
