namespace Garlazo.Database.Tables
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Data;
  using System.Linq;
  using System.Runtime.Serialization;
  using System.Runtime.Versioning;
  using System.Xml.Serialization;
  using Garlazo.Tools;
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Wiąże paczki raportów z raportami.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("repBundleReport")]
  [Description("Wiąże paczki raportów z raportami.")]
  [Index("PK_repBundleReport", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdBundle", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
  [Index("IX_repBundleReport_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Ascending)]
  public class RepBundleReport : DbRecord
  {
    /// <summary>
    /// Table name with brackets, ready for SQL text.
    /// </summary>
    public const string T = "[repBundleReport]";

    /// <summary>
    /// Paczka raportów.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdBundle", DbDataType.Integer)]
    [PrimaryKey, NotNull]
    [Description("Identyfikator paczki raportów z tabeli repBundle.")]
    public int IdBundle { get; set; }

    /// <summary>
    /// Raport.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdItem", DbDataType.Integer)]
    [PrimaryKey, NotNull]
    [Description("Identyfikator raportu z tabeli repItem.")]
    public int IdItem { get; set; }

    /// <summary>
    /// Creates "empty" object.
    /// </summary>
    public RepBundleReport()
    : base() { }

    /// <summary>
    /// Creates "empty" object.
    /// </summary>
    /// <param name="engine">Database engine.</param>
    public RepBundleReport(DbEngine engine)
    : base(engine) { }

    /// <summary>
    /// Creates object with specified values.
    /// </summary>
    /// <param name="p_IdBundle">Initial value of IdBundle attribute.</param>
    /// <param name="p_IdItem">Initial value of IdItem attribute.</param>
    public RepBundleReport(int p_IdBundle, int p_IdItem)
    : this()
    {
      // Only the keys are set here. Saving is a separate step done through an engine.
      IdBundle = p_IdBundle;
      IdItem = p_IdItem;
    }

    /// <summary>
    /// Creates object with specified values.
    /// </summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdBundle">Initial value of IdBundle attribute.</param>
    /// <param name="p_IdItem">Initial value of IdItem attribute.</param>
    public RepBundleReport(DbEngine engine, int p_IdBundle, int p_IdItem)
    : this(engine)
    {
      IdBundle = p_IdBundle;
      IdItem = p_IdItem;
    }

    /// <summary>Loads object using primary key.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdBundle">Initial value of IdBundle attribute.</param>
    /// <param name="p_IdItem">Initial value of IdItem attribute.</param>
    /// <returns>Instance of RepBundleReport class or null if there is no repBundleReport with specified primary key.</returns>
    public static RepBundleReport FindBy_IdBundle_IdItem(DbEngine engine, int p_IdBundle, int p_IdItem)
    {
      var list = new List<string>();
      // DbValue turns each key into a literal suited to the engine's dialect.
      list.Add("[IdBundle] = " + new DbValue(p_IdBundle).ToSqlString(engine.Dialect));
      list.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

      // Always true, because both key parts were added. Both are needed, since IdBundle alone
      // matches every report in the bundle.
      if (list.Count > 0)
      {
        // Either the single row matched by the unique pair IdBundle and IdItem, or null.
        return (engine.Select<RepBundleReport>(
          null,
          string.Join(" AND ", list),
          null)).First;
      }
      else
      {
        return (engine.Select<RepBundleReport>(
          null)).First;
      }
    }

    /// <summary>Loads objects using index IX_repBundleReport_IdItem.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdItem">Value of IdItem attribute.</param>
    /// <returns>Recordset of RepBundleReport objects with specified IdItem.</returns>
    public static DbRecordset<RepBundleReport> FindBy_IdItem(DbEngine engine, int p_IdItem)
    {
      List<string> list = new List<string>();
      list.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

      // The list always holds one condition here, so the else branch, which would read the whole
      // table, is never taken.
      if (list.Count > 0)
      {
        // Lists every bundle that contains this report, with zero or more rows.
        // IX_repBundleReport_IdItem covers this lookup because IdItem is not the leading column of
        // the primary key.
        return (engine.Select<RepBundleReport>(
          null,
          string.Join(" AND ", list),
          null));
      }
      else
      {
        return (engine.Select<RepBundleReport>(
          null));
      }
    }

    public static class C   ///<summary>Columns of repBundleReport table.</summary>
    {
      public const string IdBundle = "[IdBundle]";
      public const string IdItem = "[IdItem]";
    }

    public static class FK   ///<summary>Foreign keys of repBundleReport table.</summary>
    {
      public const string FK_repBundleReport_repBundle = "FK_repBundleReport_repBundle";
      public const string FK_repBundleReport_repItem = "FK_repBundleReport_repItem";
    }

    public static class I   ///<summary>Indexes of repBundleReport table.</summary>
    {
      public const string PK_repBundleReport = "PK_repBundleReport";
      public const string IX_repBundleReport_IdItem = "IX_repBundleReport_IdItem";
    }

    /// <summary>
    /// Qualified names, needed in joins with other tables that also have IdItem or IdBundle.
    /// </summary>
    public static class TC   ///<summary>Full columns of repBundleReport table.</summary>
    {
      public const string IdBundle = "[repBundleReport].[IdBundle]";
      public const string IdItem = "[repBundleReport].[IdItem]";
    }
  }
}
