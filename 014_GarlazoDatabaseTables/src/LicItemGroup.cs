using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables {
  /// <summary>
  /// Grupy w licencji.
  /// <remarks><b>Table: [licItemGroup]</b><br/>Wiąże licencję z grupą.</remarks>
  /// </summary>
  [DataContract, KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("licItemGroup"), Description("Wiąże licencję z grupą.")]
  [Index("PK_licItemGroup", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "IdItem", DbSortOrder.Ascending, "IdGroup", DbSortOrder.Ascending })]
  public class LicItemGroup : DbRecord {
    /// <summary>Database table name.</summary>
    public const string T = "[licItemGroup]";

    #region standard table members

    /// <summary>Database table columns.</summary>
    public static class C {
      /// <summary>Column name.</summary>
      public const string IdItem = "[IdItem]";
      /// <summary>Column name.</summary>
      public const string IdGroup = "[IdGroup]";
    }

    /// <summary>Database table column names with table name prefix.</summary>
    public static class TC {
      /// <summary>Column name with table name prefix.</summary>
      public const string IdItem = "[licItemGroup].[IdItem]";
      /// <summary>Column name with table name prefix.</summary>
      public const string IdGroup = "[licItemGroup].[IdGroup]";
    }

    /// <summary>Database table relations.</summary>
    public static class FK {
      /// <summary>Database relationship constraint name.</summary>
      public const string FK_licItemGroup_licItem = "FK_licItemGroup_licItem";
      /// <summary>Database relationship constraint name.</summary>
      public const string FK_licItemGroup_ucdGroup = "FK_licItemGroup_ucdGroup";
    }

    /// <summary>Database table indexes.</summary>
    public static class I {
      /// <summary>Database index name.</summary>
      public const string PK_licItemGroup = "PK_licItemGroup";
    }

    #endregion standard table members
    #region standard table members

    /// <summary>
    /// Identyfikator licencji z tabeli <c>licItem</c>.
    /// <p class="fields">Data type: BIGINT NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("IdItem", DbDataType.Int), PrimaryKey, NotNull, Description("Identyfikator licencji z tabeli licItem.")]
    public int IdItem { get; set; }

    /// <summary>
    /// Identyfikator grupy z tabeli <c>ucdGroup</c>.
    /// <p class="fields">Data type: BIGINT NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("IdGroup", DbDataType.Int), PrimaryKey, NotNull, Description("Identyfikator grupy z tabeli ucdGroup.")]
    public int IdGroup { get; set; }

    #endregion standard table members
    /// <summary>Initializes a new instance of the <see cref="LicItemGroup" /> class.</summary>
    public LicItemGroup() : base() { }

    /// <summary>Initializes a new instance of the <see cref="LicItemGroup" /> class.</summary>
    /// <param name="engine">Database engine.</param>
    public LicItemGroup(DbEngine engine) : base(engine) { }

    /// <summary>Initializes a new instance of the <see cref="LicItemGroup" /> class.</summary>
    /// <param name="p_IdItem">Identyfikator licencji z tabeli <c>licItem</c>.</param>
    /// <param name="p_IdGroup">Identyfikator grupy z tabeli <c>ucdGroup</c>.</param>
    public LicItemGroup(int p_IdItem, int p_IdGroup) : this() {
      // Both key parts are only assigned in memory; the row is neither checked for existence nor
      // inserted here.
      IdItem = p_IdItem;
      IdGroup = p_IdGroup;
    }

    /// <summary>Initializes a new instance of the <see cref="LicItemGroup" /> class.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdItem">Identyfikator licencji z tabeli <c>licItem</c>.</param>
    /// <param name="p_IdGroup">Identyfikator grupy z tabeli <c>ucdGroup</c>.</param>
    public LicItemGroup(DbEngine engine, int p_IdItem, int p_IdGroup) : this(engine) {
      // Both key parts are only assigned after the engine-bound constructor; nothing is read or
      // written.
      IdItem = p_IdItem;
      IdGroup = p_IdGroup;
    }

    /// <summary>Find first record using fields marked with UniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdItem">Identyfikator licencji z tabeli <c>licItem</c>.</param>
    /// <param name="p_IdGroup">Identyfikator grupy z tabeli <c>ucdGroup</c>.</param>
    /// <returns>Record or null if not found.</returns>
    public static LicItemGroup FindBy_IdItem_IdGroup(DbEngine engine, int p_IdItem, int p_IdGroup) {
      var conditions = new List<string>();
      // The primary key is the pair (IdItem, IdGroup), so both conditions are needed to identify
      // one link. Either column alone can match many rows, since a licence can belong to several
      // groups and a group can hold several licences.
      conditions.Add(@"" + C.IdItem + @" = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
      conditions.Add(@"" + C.IdGroup + @" = " + new DbValue(p_IdGroup).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) {
        // The two conditions are joined with AND, so a row is found only when the licence is
        // linked to exactly this group. First is null when that link does not exist.
        return engine.Select<LicItemGroup>(null, string.Join(" AND ", conditions), null).First;
      } else {
        return engine.Select<LicItemGroup>(null).First;
      }
    }

  }
}
