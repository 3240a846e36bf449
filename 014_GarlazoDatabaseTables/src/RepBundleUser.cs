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
  /// Wiąże paczki raportów z użytkownikami.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("repBundleUser")]
  [Description("Wiąże paczki raportów z użytkownikami.")]
  [Index("PK_repBundleUser", DbIndexFlags.Primary | DbIndexFlags.Unique, "IdBundle", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
  public class RepBundleUser : DbRecord
  {
    /// <summary>
    /// Bracketed table name, for direct use in SQL text.
    /// </summary>
    public const string T = "[repBundleUser]";

    /// <summary>
    /// Paczka raportów.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdBundle", DbDataType.Integer)]
    [PrimaryKey, NotNull]
    [Description("Identyfikator paczki raportów z tabeli repBundle.")]
    public int IdBundle { get; set; }

    /// <summary>
    /// Użytkownik.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Column("IdUser", DbDataType.Integer)]
    [PrimaryKey, NotNull]
    [Description("Identyfikator użytkownika z tabeli ucoUser.")]
    public int IdUser { get; set; }

    /// <summary>
    /// Creates "empty" object.
    /// </summary>
    public RepBundleUser()
    : base() { }

    /// <summary>
    /// Creates "empty" object.
    /// </summary>
    /// <param name="engine">Database engine.</param>
    public RepBundleUser(DbEngine engine)
    : base(engine) { }

    /// <summary>
    /// Creates object with specified values.
    /// </summary>
    /// <param name="p_IdBundle">Initial value of IdBundle attribute.</param>
    /// <param name="p_IdUser">Initial value of IdUser attribute.</param>
    public RepBundleUser(int p_IdBundle, int p_IdUser)
    : this()
    {
      // Only the keys are assigned. The row is stored only when the record is saved through an
      // engine.
      IdBundle = p_IdBundle;
      IdUser = p_IdUser;
    }

    /// <summary>
    /// Creates object with specified values.
    /// </summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdBundle">Initial value of IdBundle attribute.</param>
    /// <param name="p_IdUser">Initial value of IdUser attribute.</param>
    public RepBundleUser(DbEngine engine, int p_IdBundle, int p_IdUser)
    : this(engine)
    {
      IdBundle = p_IdBundle;
      IdUser = p_IdUser;
    }

    /// <summary>Loads object using primary key.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdBundle">Initial value of IdBundle attribute.</param>
    /// <param name="p_IdUser">Initial value of IdUser attribute.</param>
    /// <returns>Instance of RepBundleUser class or null if there is no repBundleUser with specified primary key.</returns>
    public static RepBundleUser FindBy_IdBundle_IdUser(DbEngine engine, int p_IdBundle, int p_IdUser)
    {
      var list = new List<string>();
      // Each value goes through DbValue and the engine dialect, so the literal matches the
      // database in use.
      list.Add("[IdBundle] = " + new DbValue(p_IdBundle).ToSqlString(engine.Dialect));
      list.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));

      // Always true. Both key conditions are present, so the query can match at most one row.
      if (list.Count > 0)
      {
        // First returns the pair's row, or null when this user is not linked to the bundle.
        return (engine.Select<RepBundleUser>(
          null,
          string.Join(" AND ", list),
          null)).First;
      }
      else
      {
        return (engine.Select<RepBundleUser>(
          null)).First;
      }
    }

    public static class C   ///<summary>Columns of repBundleUser table.</summary>
    {
      public const string IdBundle = "[IdBundle]";
      public const string IdUser = "[IdUser]";
    }

    public static class FK   ///<summary>Foreign keys of repBundleUser table.</summary>
    {
      public const string FK_repBundleUser_repBundle = "FK_repBundleUser_repBundle";
      public const string FK_repBundleUser_ucoUser = "FK_repBundleUser_ucoUser";
    }

    /// <summary>
    /// Only the primary key exists, so there is no lookup by IdUser. Searching by user alone cannot
    /// use this index, because it begins with IdBundle.
    /// </summary>
    public static class I   ///<summary>Indexes of repBundleUser table.</summary>
    {
      public const string PK_repBundleUser = "PK_repBundleUser";
    }

    /// <summary>
    /// Table-qualified column names, for queries that join ucoUser or repBundle.
    /// </summary>
    public static class TC   ///<summary>Full columns of repBundleUser table.</summary>
    {
      public const string IdBundle = "[repBundleUser].[IdBundle]";
      public const string IdUser = "[repBundleUser].[IdUser]";
    }
  }
}
