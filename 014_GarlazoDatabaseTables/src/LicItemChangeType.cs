using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables {
  /// <summary>
  /// Typ modyfikacji licencji.
  /// <remarks><b>Table: [licItemChangeType]</b><br/>Przechowuje typy modyfikacji licencji.</remarks>
  /// </summary>
  [DataContract, KnownType(typeof(ChangeType))]
  [SchemaVersion("16.2.4")]
  [Table("licItemChangeType"), Description("Przechowuje typy modyfikacji licencji.")]
  [Index("PK_licItemChangeType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
  [Index("IX_licItemChangeType", DbIndexFlags.Unique, new object[] { "Name", DbSortOrder.Ascending })]
  public class LicItemChangeType : ChangeType {
    /// <summary>Database table name.</summary>
    public const string T = "[licItemChangeType]";

    #region standard table members

    /// <summary>Database table columns.</summary>
    public static class C {
      /// <summary>Column name.</summary>
      public const string Id = "[Id]";
      /// <summary>Column name.</summary>
      public const string Name = "[Name]";
      /// <summary>Length of string.</summary>
      public const int LengthOf_Name = 64;
    }

    /// <summary>Database table column names with table name prefix.</summary>
    public static class TC {
      /// <summary>Column name with table name prefix.</summary>
      public const string Id = "[licItemChangeType].[Id]";
      /// <summary>Column name with table name prefix.</summary>
      public const string Name = "[licItemChangeType].[Name]";
    }

    /// <summary>Database table indexes.</summary>
    public static class I {
      /// <summary>Database index name.</summary>
      public const string PK_licItemChangeType = "PK_licItemChangeType";
      /// <summary>Database index name.</summary>
      public const string IX_licItemChangeType = "IX_licItemChangeType";
    }

    #endregion standard table members
    #region standard table members

    /// <summary>
    /// Identyfikator rekordu stanowiący jednocześnie typ modyfikacji licencji.
    /// <p class="fields">Data type: BIGINT NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("Id", DbDataType.Int), PrimaryKey, NotNull, Key, Description("Identyfikator rekordu stanowiący jednocześnie typ modyfikacji licencji.")]
    public override int Id { get; set; }

    /// <summary>
    /// Nazwa typu modyfikacji.
    /// <p class="fields">Data type: NVARCHAR(64) NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("Name", DbDataType.String, LicItemChangeType.C.LengthOf_Name), NotNull, Description("Nazwa typu modyfikacji.")]
    public override string Name { get; set; }

    #endregion standard table members
    /// <summary>Initializes a new instance of the <see cref="LicItemChangeType" /> class.</summary>
    public LicItemChangeType() : base() { }

    /// <summary>Initializes a new instance of the <see cref="LicItemChangeType" /> class.</summary>
    /// <param name="engine">Database engine.</param>
    public LicItemChangeType(DbEngine engine) : base(engine) { }

    /// <summary>Initializes a new instance of the <see cref="LicItemChangeType" /> class.</summary>
    /// <param name="p_Id">Identyfikator rekordu stanowiący jednocześnie typ modyfikacji licencji.</param>
    public LicItemChangeType(int p_Id) : this() {
      // The id here is also the modification type itself and is not an identity column, so the
      // caller chooses it; only the key is set, and nothing is loaded.
      Id = p_Id;
    }

    /// <summary>Initializes a new instance of the <see cref="LicItemChangeType" /> class.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_Id">Identyfikator rekordu stanowiący jednocześnie typ modyfikacji licencji.</param>
    public LicItemChangeType(DbEngine engine, int p_Id) : this(engine) {
      // Only the key is assigned after the engine-bound constructor; the caller supplies the type
      // id, since the column has no identity.
      Id = p_Id;
    }

    /// <summary>Find first record using fields marked with UniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_Id">Identyfikator rekordu stanowiący jednocześnie typ modyfikacji licencji.</param>
    /// <returns>Record or null if not found.</returns>
    public static LicItemChangeType FindBy_Id(DbEngine engine, int p_Id) {
      var conditions = new List<string>();
      // Id is the primary key, so at most one type matches, and First is null when the type id is
      // unknown.
      conditions.Add(@"" + C.Id + @" = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) {
        return engine.Select<LicItemChangeType>(null, string.Join(" AND ", conditions), null).First;
      } else {
        return engine.Select<LicItemChangeType>(null).First;
      }
    }

    /// <summary>Find first record using fields marked with UniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_Name">Nazwa typu modyfikacji.</param>
    /// <returns>Record or null if not found.</returns>
    public static LicItemChangeType FindBy_Name(DbEngine engine, string p_Name) {
      // The table binding supplies the column metadata used below when formatting the name
      // literal.
      DbTableInfo table = DbTableBinding.Get(typeof(LicItemChangeType));

      var conditions = new List<string>();
      // A null name searches for IS NULL. An empty name adds no condition at all, so the query
      // runs unfiltered and returns the first row of the whole table instead of null.
      if (p_Name == null || p_Name.Length > 0) {
        if (p_Name == null) {
          conditions.Add(@"" + C.Name + " IS NULL");
        } else {
          // On a case-sensitive dialect both sides are upper-cased, so "Edit" and "EDIT" find the
          // same type. On other dialects plain equality already ignores case.
          if (engine.Dialect.CaseSensitive) {
            // table.Columns[1] is passed as the column description for the literal and relies on
            // Name being at position 1 of the binding, after Id. Reordering the columns would
            // format the value against the wrong column.
            conditions.Add(@"UPPER(" + C.Name + @") = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")");
          } else {
            conditions.Add(@"" + C.Name + @" = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
          }
        }
      }

      // Name has a unique index, so the filtered select returns at most one row and First picks
      // it, or null.
      if (conditions.Count > 0) {
        return engine.Select<LicItemChangeType>(null, string.Join(" AND ", conditions), null).First;
      } else {
        return engine.Select<LicItemChangeType>(null).First;
      }
    }

  }
}
