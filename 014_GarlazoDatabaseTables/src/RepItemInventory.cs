/*
 * Maps rows of a table that links reports to inventory entries, one row per pair, onto a
 * serializable record. The pair is the unique primary key. An extra index on IdInventory supports
 * searches that start from an inventory entry. Lookups assemble a WHERE clause from
 * dialect-rendered key values and run it through the engine's generic Select.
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
// Table    : repItemInventory
// ======================================================

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Wiąże raporty z zasobami.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("repItemInventory")]
  [Description("Wiąże raporty z zasobami.")]
  [Index("PK_repItemInventory", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdItem", DbSortOrder.Ascending, "IdInventory", DbSortOrder.Ascending)]
  [Index("IX_repItemInventory_IdInventory", DbIndexFlags.None, "IdInventory", DbSortOrder.Ascending)]
  public class RepItemInventory : DbRecord
  {
    #region Constants
    public const String T = "[repItemInventory]";
    #endregion
    #region C enum
    public static class C
    {
      public const String IdItem = "[IdItem]";
      public const String IdInventory = "[IdInventory]";
    }
    #endregion
    #region FK enum
    /// <summary>
    /// Constraint names as plain strings without brackets. IdInventory points at invItem, not at a
    /// table named after the column.
    /// </summary>
    public static class FK
    {
      public const String FK_repItemInventory_repItem = "FK_repItemInventory_repItem";
      public const String FK_repItemInventory_invItem = "FK_repItemInventory_invItem";
    }
    #endregion
    #region I enum
    public static class I
    {
      public const String PK_repItemInventory = "PK_repItemInventory";
      public const String IX_repItemInventory_IdInventory = "IX_repItemInventory_IdInventory";
    }
    #endregion
    #region TC enum
    /// <summary>
    /// Table-qualified forms of the C names, for SQL where the bare column name would be ambiguous.
    /// </summary>
    public static class TC
    {
      public const String IdItem = "[repItemInventory].[IdItem]";
      public const String IdInventory = "[repItemInventory].[IdInventory]";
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
    /// Identyfikator zasobu z tabeli invItem.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdInventory", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator zasobu z tabeli invItem.")]
    public Int32 IdInventory { get; set; }
    #endregion
    #region Constructors
    public RepItemInventory() : base() { }
    public RepItemInventory(DbEngine engine) : base(engine) { }
    /// <summary>
    /// Calls this() first so the record is initialised by the base before the two identifiers are
    /// assigned; the engine variant below follows the same order.
    /// </summary>
    public RepItemInventory(Int32 p_IdItem, Int32 p_IdInventory) : this()
    {
      this.IdItem = p_IdItem;
      this.IdInventory = p_IdInventory;
    }
    public RepItemInventory(DbEngine engine, Int32 p_IdItem, Int32 p_IdInventory) : this(engine)
    {
      this.IdItem = p_IdItem;
      this.IdInventory = p_IdInventory;
    }
    #endregion
    #region FindBy methods
    /// <summary>
    /// The condition covers the whole composite key, so no more than one row can come back; the
    /// method hands back only First from the selected set.
    /// </summary>
    public static RepItemInventory FindBy_IdItem_IdInventory(DbEngine engine, Int32 p_IdItem, Int32 p_IdInventory)
    {
      var builder = new List<String>();
      // DbValue writes the integer as a literal in the form the engine's dialect expects.
      builder.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
      builder.Add("[IdInventory] = " + new DbValue(p_IdInventory).ToSqlString(engine.Dialect));
      if (builder.Count > 0)
      {
        // The conditions are joined with " AND ", so both identifiers must match.
        return engine.Select<RepItemInventory>(null, String.Join(" AND ", builder)).First;
      }
      else
      {
        return engine.Select<RepItemInventory>().First;
      }
    }
    /// <summary>
    /// Returns every link for one inventory entry as a recordset, which may hold many rows. The
    /// IdInventory index backs this query.
    /// </summary>
    public static DbRecordset<RepItemInventory> FindBy_IdInventory(DbEngine engine, Int32 p_IdInventory)
    {
      var builder = new List<String>();
      builder.Add("[IdInventory] = " + new DbValue(p_IdInventory).ToSqlString(engine.Dialect));
      if (builder.Count > 0)
      {
        return engine.Select<RepItemInventory>(null, String.Join(" AND ", builder));
      }
      else
      {
        return engine.Select<RepItemInventory>();
      }
    }
    #endregion
  }
}
