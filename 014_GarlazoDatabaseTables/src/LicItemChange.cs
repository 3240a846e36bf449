using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables {
  /// <summary>
  /// Historia zmian licencji.
  /// <remarks><b>Table: [licItemChange]</b><br/>Przechowuje historię zmian licencji.</remarks>
  /// </summary>
  [DataContract, KnownType(typeof(ChangeItem))]
  [SchemaVersion("16.2.4")]
  [Table("licItemChange"), Description("Przechowuje historię zmian licencji.")]
  [Index("PK_licItemChange", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
  [Index("IX_licItemChange_IdItem", DbIndexFlags.None, new object[] { "IdItem", DbSortOrder.Ascending })]
  [Index("IX_licItemChange_IdReporter", DbIndexFlags.None, new object[] { "IdReporter", DbSortOrder.Ascending })]
  [Index("IX_licItemChange_ModifiedDate", DbIndexFlags.None, new object[] { "ModifiedDate", DbSortOrder.Ascending })]
  public class LicItemChange : ChangeItem {
    /// <summary>Database table name.</summary>
    public const string T = "[licItemChange]";

    #region standard table members

    /// <summary>Database table columns.</summary>
    public static class C {
      /// <summary>Column name.</summary>
      public const string Id = "[Id]";
      /// <summary>Column name.</summary>
      public const string IdItem = "[IdItem]";
      /// <summary>Column name.</summary>
      public const string IdReporter = "[IdReporter]";
      /// <summary>Column name.</summary>
      public const string ReporterUID = "[ReporterUID]";
      /// <summary>Column name.</summary>
      public const string ModifiedDate = "[ModifiedDate]";
      /// <summary>Column name.</summary>
      public const string Comment = "[Comment]";
      /// <summary>Column name.</summary>
      public const string IdServiceAccount = "[IdServiceAccount]";
    }

    /// <summary>Database table column names with table name prefix.</summary>
    public static class TC {
      /// <summary>Column name with table name prefix.</summary>
      public const string Id = "[licItemChange].[Id]";
      /// <summary>Column name with table name prefix.</summary>
      public const string IdItem = "[licItemChange].[IdItem]";
      /// <summary>Column name with table name prefix.</summary>
      public const string IdReporter = "[licItemChange].[IdReporter]";
      /// <summary>Column name with table name prefix.</summary>
      public const string ReporterUID = "[licItemChange].[ReporterUID]";
      /// <summary>Column name with table name prefix.</summary>
      public const string ModifiedDate = "[licItemChange].[ModifiedDate]";
      /// <summary>Column name with table name prefix.</summary>
      public const string Comment = "[licItemChange].[Comment]";
      /// <summary>Column name with table name prefix.</summary>
      public const string IdServiceAccount = "[licItemChange].[IdServiceAccount]";
    }

    /// <summary>Database table relations.</summary>
    public static class FK {
      /// <summary>Database relationship constraint name.</summary>
      public const string FK_licItemChange_licItem = "FK_licItemChange_licItem";
      /// <summary>Database relationship constraint name.</summary>
      public const string FK_licItemChange_ucoUser = "FK_licItemChange_ucoUser";
      /// <summary>Database relationship constraint name.</summary>
      public const string FK_licItemChange_corServiceAccount = "FK_licItemChange_corServiceAccount";
    }

    /// <summary>Database table indexes.</summary>
    public static class I {
      /// <summary>Database index name.</summary>
      public const string PK_licItemChange = "PK_licItemChange";
      /// <summary>Database index name.</summary>
      public const string IX_licItemChange_IdItem = "IX_licItemChange_IdItem";
      /// <summary>Database index name.</summary>
      public const string IX_licItemChange_IdReporter = "IX_licItemChange_IdReporter";
      /// <summary>Database index name.</summary>
      public const string IX_licItemChange_ModifiedDate = "IX_licItemChange_ModifiedDate";
    }

    #endregion
    #region standard table members

    /// <summary>
    /// Identyfikator rekordu.
    /// <p class="fields">Data type: BIGINT NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
    public override int Id { get; set; }

    /// <summary>
    /// Identyfikator licencji z tabeli <c>licItem</c>.
    /// <p class="fields">Data type: BIGINT NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("IdItem", DbDataType.Int), NotNull, Description("Identyfikator licencji z tabeli licItem.")]
    public override int IdItem { get; set; }

    /// <summary>
    /// Identyfikator pracownika z tabeli <c>ucoUser</c>, który dokonał zmiany.
    /// <p class="fields">Data type: BIGINT</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("IdReporter", DbDataType.Int), Description("Identyfikator pracownika z tabeli ucoUser, który dokonał zmiany.")]
    public override int? IdReporter { get; set; }

    /// <summary>
    /// Unikalny identyfikator użytkownika, który dokonał zmiany. Wymagany przez RODO.
    /// <p class="fields">Data type: UNIQUEIDENTIFIER</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("ReporterUID", DbDataType.UniqueIdentifier), Description("Unikalny identyfikator użytkownika, który dokonał zmiany. Wymagany przez RODO.")]
    public override Guid? ReporterUID { get; set; }

    /// <summary>
    /// Data modyfikacji.
    /// <p class="fields">Data type: DATETIME NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("ModifiedDate", DbDataType.DateTime), NotNull, Description("Data modyfikacji.")]
    public override DateTime ModifiedDate { get; set; }

    /// <summary>
    /// Komentarz.
    /// <p class="fields">Data type: NVARCHAR(MAX)</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("Comment", DbDataType.String), Description("Komentarz.")]
    public override string Comment { get; set; }

    /// <summary>
    /// Identyfikator konta serwisowego z tabeli <c>corServiceAccount</c>.
    /// <p class="fields">Data type: BIGINT</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("IdServiceAccount", DbDataType.Int), Description("Identyfikator konta serwisowego z tabeli corServiceAccount.")]
    public override int? IdServiceAccount { get; set; }

    #endregion standard table members
    /// <summary>Initializes a new instance of the <see cref="LicItemChange" /> class.</summary>
    public LicItemChange() : base() { }

    /// <summary>Initializes a new instance of the <see cref="LicItemChange" /> class.</summary>
    /// <param name="engine">Database engine.</param>
    public LicItemChange(DbEngine engine) : base(engine) { }

    /// <summary>Initializes a new instance of the <see cref="LicItemChange" /> class.</summary>
    /// <param name="p_Id">Identyfikator rekordu.</param>
    public LicItemChange(int p_Id) : this() {
      // Only the key is assigned here; no row is read, so all other members keep their default
      // values until loaded or set.
      Id = p_Id;
    }

    /// <summary>Initializes a new instance of the <see cref="LicItemChange" /> class.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_Id">Identyfikator rekordu.</param>
    public LicItemChange(DbEngine engine, int p_Id) : this(engine) {
      // Only the key is assigned, after the engine-bound constructor has run; nothing is fetched
      // from the database.
      Id = p_Id;
    }

    /// <summary>Find first record using fields marked with UniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_Id">Identyfikator rekordu.</param>
    /// <returns>Record or null if not found.</returns>
    public static LicItemChange FindBy_Id(DbEngine engine, int p_Id) {
      var conditions = new List<string>();
      // The value is rendered as a literal for the engine's dialect rather than bound as a
      // parameter, so the same code produces SQL for whichever dialect the engine uses.
      conditions.Add(@"" + C.Id + @" = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) {
        // Id is the identity primary key, so this filter matches at most one row. First then
        // yields that row, or null when no change record has this id.
        return engine.Select<LicItemChange>(null, string.Join(" AND ", conditions), null).First;
      } else {
        return engine.Select<LicItemChange>(null).First;
      }
    }

    /// <summary>Find records using fields marked with NonUniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdItem">Identyfikator licencji z tabeli <c>licItem</c>.</param>
    /// <returns>Records or empty recordset if not found.</returns>
    public static DbRecordset<LicItemChange> FindBy_IdItem(DbEngine engine, int p_IdItem) {
      var conditions = new List<string>();
      // One licence can have many change rows, so this returns a recordset, which is empty when
      // the licence has no history. The IX_licItemChange_IdItem index covers this filter.
      conditions.Add(@"" + C.IdItem + @" = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) {
        return engine.Select<LicItemChange>(null, string.Join(" AND ", conditions), null);
      } else {
        return engine.Select<LicItemChange>(null);
      }
    }

    /// <summary>Find records using fields marked with NonUniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdReporter">Identyfikator pracownika z tabeli <c>ucoUser</c>, który dokonał zmiany.</param>
    /// <returns>Records or empty recordset if not found.</returns>
    public static DbRecordset<LicItemChange> FindBy_IdReporter(DbEngine engine, int? p_IdReporter) {
      var conditions = new List<string>();
      // A null reporter must become IS NULL, because "= NULL" matches no row in SQL. This call
      // therefore returns changes with no reporter, for example those recorded only with a service
      // account or a ReporterUID.
      if (p_IdReporter == null) {
        conditions.Add(C.IdReporter + " IS NULL");
      } else {
        // The nullable value is non-null on this branch, so the dialect renders it as a number.
        conditions.Add(@"" + C.IdReporter + @" = " + new DbValue(p_IdReporter).ToSqlString(engine.Dialect));
      }

      if (conditions.Count > 0) {
        return engine.Select<LicItemChange>(null, string.Join(" AND ", conditions), null);
      } else {
        return engine.Select<LicItemChange>(null);
      }
    }

    /// <summary>Find records using fields marked with NonUniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_ModifiedDate">Data modyfikacji.</param>
    /// <returns>Records or empty recordset if not found.</returns>
    public static DbRecordset<LicItemChange> FindBy_ModifiedDate(DbEngine engine, DateTime p_ModifiedDate) {
      var conditions = new List<string>();
      // The comparison is exact equality on a DATETIME, time part included. A date such as
      // 2020-05-01 00:00 matches only rows stamped at exactly midnight, not the whole day; ranges
      // need a separate query.
      conditions.Add(@"" + C.ModifiedDate + @" = " + new DbValue(p_ModifiedDate).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) {
        return engine.Select<LicItemChange>(null, string.Join(" AND ", conditions), null);
      } else {
        return engine.Select<LicItemChange>(null);
      }
    }

  }
}
