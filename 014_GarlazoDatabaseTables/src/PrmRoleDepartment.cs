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
  /// Określa powiązanie ról z działami.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("prmRoleDepartment")]
  [Description("Określa powiązanie ról z działami.")]
  [Index("PK_prmRoleDepartment", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdRole", DbSortOrder.Ascending, "IdDepartment", DbSortOrder.Ascending)]
  [Index("IX_prmRoleDepartment_IdDepartment", DbIndexFlags.None, "IdDepartment", DbSortOrder.Ascending)]
  public class PrmRoleDepartment : DbRecord
  {
    /// <summary>
    /// Table name in square brackets, for building SQL text directly.
    /// </summary>
    public const string T = "[prmRoleDepartment]";

    /// <summary>
    /// Rola.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdRole", DbDataType.Integer)]
    [PrimaryKey, NotNull]
    [Description("Identyfikator roli z tabeli prmRole.")]
    public int IdRole { get; set; }

    /// <summary>
    /// Dział.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdDepartment", DbDataType.Integer)]
    [PrimaryKey, NotNull]
    [Description("Identyfikator działu z tabeli corDepartment.")]
    public int IdDepartment { get; set; }

    /// <summary>
    /// Creates "empty" object.
    /// </summary>
    public PrmRoleDepartment()
    : base() { }

    /// <summary>
    /// Creates "empty" object.
    /// </summary>
    /// <param name="engine">Database engine.</param>
    public PrmRoleDepartment(DbEngine engine)
    : base(engine) { }

    /// <summary>
    /// Creates object with specified values.
    /// </summary>
    /// <param name="p_IdRole">Initial value of IdRole attribute.</param>
    /// <param name="p_IdDepartment">Initial value of IdDepartment attribute.</param>
    public PrmRoleDepartment(int p_IdRole, int p_IdDepartment)
    : this()
    {
      // Only the key fields are set. The row exists in the database only after the record is saved
      // through an engine.
      IdRole = p_IdRole;
      IdDepartment = p_IdDepartment;
    }

    /// <summary>
    /// Creates object with specified values.
    /// </summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdRole">Initial value of IdRole attribute.</param>
    /// <param name="p_IdDepartment">Initial value of IdDepartment attribute.</param>
    public PrmRoleDepartment(DbEngine engine, int p_IdRole, int p_IdDepartment)
    : this(engine)
    {
      IdRole = p_IdRole;
      IdDepartment = p_IdDepartment;
    }

    /// <summary>Loads object using primary key.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdRole">Initial value of IdRole attribute.</param>
    /// <param name="p_IdDepartment">Initial value of IdDepartment attribute.</param>
    /// <returns>Instance of PrmRoleDepartment class or null if there is no prmRoleDepartment with specified primary key.</returns>
    public static PrmRoleDepartment FindBy_IdRole_IdDepartment(DbEngine engine, int p_IdRole, int p_IdDepartment)
    {
      var list = new List<string>();
      // DbValue formats the integer for the engine's dialect, so the same code works on any
      // supported database.
      list.Add("[IdRole] = " + new DbValue(p_IdRole).ToSqlString(engine.Dialect));
      list.Add("[IdDepartment] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));

      // Always true, because both key conditions were just added. Joining them with AND makes the
      // pair act as the primary key lookup.
      if (list.Count > 0)
      {
        // First returns the one row allowed by the unique key on IdRole and IdDepartment, or null
        // when there is none.
        return (engine.Select<PrmRoleDepartment>(
          null,
          string.Join(" AND ", list),
          null)).First;
      }
      else
      {
        return (engine.Select<PrmRoleDepartment>(
          null)).First;
      }
    }

    /// <summary>Loads objects using index IX_prmRoleDepartment_IdDepartment.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdDepartment">Value of IdDepartment attribute.</param>
    /// <returns>Recordset of PrmRoleDepartment objects with specified IdDepartment.</returns>
    public static DbRecordset<PrmRoleDepartment> FindBy_IdDepartment(DbEngine engine, int p_IdDepartment)
    {
      List<string> list = new List<string>();
      list.Add("[IdDepartment] = " + new DbValue(p_IdDepartment).ToSqlString(engine.Dialect));

      // Always true, because one condition was added above. The else branch would return every row
      // of the table and is never reached.
      if (list.Count > 0)
      {
        // Returns every role linked to this department, which may be none. This is not limited to
        // one row, because IdDepartment is only the second column of the primary key.
        return (engine.Select<PrmRoleDepartment>(
          null,
          string.Join(" AND ", list),
          null));
      }
      else
      {
        return (engine.Select<PrmRoleDepartment>(
          null));
      }
    }

    /// <summary>
    /// Unqualified column names. Use TC instead whenever another joined table has a column with the
    /// same name.
    /// </summary>
    public static class C   ///<summary>Columns of prmRoleDepartment table.</summary>
    {
      public const string IdRole = "[IdRole]";
      public const string IdDepartment = "[IdDepartment]";
    }

    public static class FK   ///<summary>Foreign keys of prmRoleDepartment table.</summary>
    {
      public const string FK_prmRoleDepartment_prmRole = "FK_prmRoleDepartment_prmRole";
      public const string FK_prmRoleDepartment_corDepartment = "FK_prmRoleDepartment_corDepartment";
    }

    public static class I   ///<summary>Indexes of prmRoleDepartment table.</summary>
    {
      public const string PK_prmRoleDepartment = "PK_prmRoleDepartment";
      /// <summary>
      /// This non-unique index on IdDepartment backs FindBy_IdDepartment. The primary key begins
      /// with IdRole, so it cannot serve a lookup by department alone.
      /// </summary>
      public const string IX_prmRoleDepartment_IdDepartment = "IX_prmRoleDepartment_IdDepartment";
    }

    public static class TC   ///<summary>Full columns of prmRoleDepartment table.</summary>
    {
      public const string IdRole = "[prmRoleDepartment].[IdRole]";
      public const string IdDepartment = "[prmRoleDepartment].[IdDepartment]";
    }
  }
}
