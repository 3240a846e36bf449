/*
 * Maps rows of a table that links reports to users, one row per pair, onto a serializable record.
 * IdItem and IdUser together form a unique primary key. IdUser also has its own index for
 * user-side lookups. The finders turn key values into dialect-specific literals, join them into a
 * filter and let the engine's Select fetch matching rows.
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
// Table    : repItemUser
// ======================================================

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Wiąże raporty z użytkownikami.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("repItemUser")]
  [Description("Wiąże raporty z użytkownikami.")]
  [Index("PK_repItemUser", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdItem", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
  [Index("IX_repItemUser_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
  public class RepItemUser : DbRecord
  {
    #region Constants
    public const String T = "[repItemUser]";
    #endregion
    #region C enum
    public static class C
    {
      public const String IdItem = "[IdItem]";
      public const String IdUser = "[IdUser]";
    }
    #endregion
    #region FK enum
    /// <summary>
    /// Foreign-key constraint names. IdUser refers to the ucoUser table and IdItem to repItem.
    /// </summary>
    public static class FK
    {
      public const String FK_repItemUser_repItem = "FK_repItemUser_repItem";
      public const String FK_repItemUser_ucoUser = "FK_repItemUser_ucoUser";
    }
    #endregion
    #region I enum
    public static class I
    {
      public const String PK_repItemUser = "PK_repItemUser";
      public const String IX_repItemUser_IdUser = "IX_repItemUser_IdUser";
    }
    #endregion
    #region TC enum
    /// <summary>
    /// Column names qualified with the table, for joins in which another table may have a column
    /// with the same name.
    /// </summary>
    public static class TC
    {
      public const String IdItem = "[repItemUser].[IdItem]";
      public const String IdUser = "[repItemUser].[IdUser]";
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
    /// Identyfikator użytkownika z tabeli ucoUser.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdUser", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Description("Identyfikator użytkownika z tabeli ucoUser.")]
    public Int32 IdUser { get; set; }
    #endregion
    #region Constructors
    public RepItemUser() : base() { }
    public RepItemUser(DbEngine engine) : base(engine) { }
    /// <summary>
    /// The keys are set only after this() has run the base initialisation. The engine overload
    /// follows the same order.
    /// </summary>
    public RepItemUser(Int32 p_IdItem, Int32 p_IdUser) : this()
    {
      this.IdItem = p_IdItem;
      this.IdUser = p_IdUser;
    }
    public RepItemUser(DbEngine engine, Int32 p_IdItem, Int32 p_IdUser) : this(engine)
    {
      this.IdItem = p_IdItem;
      this.IdUser = p_IdUser;
    }
    #endregion
    #region FindBy methods
    /// <summary>
    /// Matches on both key columns, which form the unique primary key, so the selected set has at
    /// most one row. Its First record is returned.
    /// </summary>
    public static RepItemUser FindBy_IdItem_IdUser(DbEngine engine, Int32 p_IdItem, Int32 p_IdUser)
    {
      var builder = new List<String>();
      // Literals come from DbValue and the engine's dialect instead of raw string concatenation.
      builder.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
      builder.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
      if (builder.Count > 0)
      {
        return engine.Select<RepItemUser>(null, String.Join(" AND ", builder)).First;
      }
      else
      {
        return engine.Select<RepItemUser>().First;
      }
    }
    /// <summary>
    /// Gives back all reports linked to one user as a recordset, served by the
    /// IX_repItemUser_IdUser index.
    /// </summary>
    public static DbRecordset<RepItemUser> FindBy_IdUser(DbEngine engine, Int32 p_IdUser)
    {
      var builder = new List<String>();
      builder.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
      if (builder.Count > 0)
      {
        return engine.Select<RepItemUser>(null, String.Join(" AND ", builder));
      }
      else
      {
        return engine.Select<RepItemUser>();
      }
    }
    #endregion
  }
}
