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
  /// Wiąże zestawy licencji z licencjami.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("licSetItem")]
  [Description("Wiąże zestawy licencji z licencjami.")]
  [Index("PK_licSetItem", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdSet", DbSortOrder.Ascending, "IdItem", DbSortOrder.Ascending)]
  public class LicSetItem : DbRecord
  {
    /// <summary>
    /// Table name in square brackets, ready to put straight into SQL text. The brackets are part of
    /// the value, so code that adds its own quoting must not use this constant.
    /// </summary>
    public const string T = "[licSetItem]";

    /// <summary>
    /// Zestaw licencji.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdSet", DbDataType.Integer)]
    [PrimaryKey, NotNull]
    [Description("Identyfikator zestawu licencji z tabeli licSet.")]
    public int IdSet { get; set; }

    /// <summary>
    /// Pozycja.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdItem", DbDataType.Integer)]
    [PrimaryKey, NotNull]
    [Description("Identyfikator licencji z tabeli licItem.")]
    public int IdItem { get; set; }

    /// <summary>
    /// Creates "empty" object.
    /// </summary>
    public LicSetItem()
    : base() { }

    /// <summary>
    /// Creates "empty" object.
    /// </summary>
    /// <param name="engine">Database engine.</param>
    public LicSetItem(DbEngine engine)
    : base(engine) { }

    /// <summary>
    /// Creates object with specified values.
    /// </summary>
    /// <param name="p_IdSet">Initial value of IdSet attribute.</param>
    /// <param name="p_IdItem">Initial value of IdItem attribute.</param>
    public LicSetItem(int p_IdSet, int p_IdItem)
    : this()
    {
      // Only the key fields are set here. Nothing is written to the database until the record is
      // saved through an engine.
      IdSet = p_IdSet;
      IdItem = p_IdItem;
    }

    /// <summary>
    /// Creates object with specified values.
    /// </summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdSet">Initial value of IdSet attribute.</param>
    /// <param name="p_IdItem">Initial value of IdItem attribute.</param>
    public LicSetItem(DbEngine engine, int p_IdSet, int p_IdItem)
    : this(engine)
    {
      IdSet = p_IdSet;
      IdItem = p_IdItem;
    }

    /// <summary>Loads object using primary key.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdSet">Initial value of IdSet attribute.</param>
    /// <param name="p_IdItem">Initial value of IdItem attribute.</param>
    /// <returns>Instance of LicSetItem class or null if there is no licSetItem with specified primary key.</returns>
    public static LicSetItem FindBy_IdSet_IdItem(DbEngine engine, int p_IdSet, int p_IdItem)
    {
      var list = new List<string>();
      // The value goes through DbValue and the engine's dialect instead of being pasted in, so the
      // literal follows the format of the database being used.
      list.Add("[IdSet] = " + new DbValue(p_IdSet).ToSqlString(engine.Dialect));
      list.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

      // The list always holds both key conditions, so this test is always true and the else branch
      // never runs. Both columns are required because the primary key is the pair IdSet and
      // IdItem, and one column alone can match many rows.
      if (list.Count > 0)
      {
        // First gives the single row matched by the unique composite key, or null when no
        // licSetItem row has this pair.
        return (engine.Select<LicSetItem>(
          null,
          string.Join(" AND ", list),
          null)).First;
      }
      else
      {
        return (engine.Select<LicSetItem>(
          null)).First;
      }
    }

    /// <summary>
    /// Bare bracketed column names, for SQL against this table alone. When the query joins other
    /// tables, use TC so the column names stay unambiguous.
    /// </summary>
    public static class C   ///<summary>Columns of licSetItem table.</summary>
    {
      public const string IdSet = "[IdSet]";
      public const string IdItem = "[IdItem]";
    }

    public static class FK   ///<summary>Foreign keys of licSetItem table.</summary>
    {
      public const string FK_licSetItem_licSet = "FK_licSetItem_licSet";
      public const string FK_licSetItem_licItem = "FK_licSetItem_licItem";
    }

    public static class I   ///<summary>Indexes of licSetItem table.</summary>
    {
      public const string PK_licSetItem = "PK_licSetItem";
    }

    /// <summary>
    /// Column names qualified with the table name, for joins where another table also has an IdItem
    /// column.
    /// </summary>
    public static class TC   ///<summary>Full columns of licSetItem table.</summary>
    {
      public const string IdSet = "[licSetItem].[IdSet]";
      public const string IdItem = "[licSetItem].[IdItem]";
    }
  }
}
