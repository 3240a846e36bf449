using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables {
  /// <summary>
  /// Szczegóły zmian licencji.
  /// <remarks><b>Table: [licItemChangeDetails]</b><br/>Przechowuje szczegóły zmian dla licencji.</remarks>
  /// </summary>
  [DataContract, KnownType(typeof(ChangeDetails)), KnownType(typeof(LicItemChangeDetailsML))]
  [SchemaVersion("16.2.4")]
  [Table("licItemChangeDetails"), SatelliteTable(typeof(LicItemChangeDetailsML)), Description("Przechowuje szczegóły zmian dla licencji.")]
  [Index("PK_licItemChangeDetails", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
  [Index("IX_licItemChangeDetails_IdChange", DbIndexFlags.None, new object[] { "IdChange", DbSortOrder.Ascending })]
  public class LicItemChangeDetails : ChangeDetails {
    /// <summary>Database table name.</summary>
    public const string T = "[licItemChangeDetails]";

    #region standard table members

    /// <summary>Database table columns.</summary>
    public static class C {
      /// <summary>Column name.</summary>
      public const string Id = "[Id]";
      /// <summary>Column name.</summary>
      public const string IdChange = "[IdChange]";
      /// <summary>Column name.</summary>
      public const string IdType = "[IdType]";
      /// <summary>Column name.</summary>
      public const string OldValue = "[OldValue]";
      /// <summary>Column name.</summary>
      public const string NewValue = "[NewValue]";
      /// <summary>Column name.</summary>
      public const string OldText = "[OldText]";
      /// <summary>Column name.</summary>
      public const string NewText = "[NewText]";
      /// <summary>Column name.</summary>
      public const string IdAttributeTemplate = "[IdAttributeTemplate]";
      /// <summary>Column name.</summary>
      public const string AttributeName = "[AttributeName]";
      /// <summary>Column name.</summary>
      public const string Tag = "[Tag]";
      /// <summary>Length of string.</summary>
      public const int LengthOf_AttributeName = 250;
    }

    /// <summary>Database table column names with table name prefix.</summary>
    public static class TC {
      /// <summary>Column name with table name prefix.</summary>
      public const string Id = "[licItemChangeDetails].[Id]";
      /// <summary>Column name with table name prefix.</summary>
      public const string IdChange = "[licItemChangeDetails].[IdChange]";
      /// <summary>Column name with table name prefix.</summary>
      public const string IdType = "[licItemChangeDetails].[IdType]";
      /// <summary>Column name with table name prefix.</summary>
      public const string OldValue = "[licItemChangeDetails].[OldValue]";
      /// <summary>Column name with table name prefix.</summary>
      public const string NewValue = "[licItemChangeDetails].[NewValue]";
      /// <summary>Column name with table name prefix.</summary>
      public const string OldText = "[licItemChangeDetails].[OldText]";
      /// <summary>Column name with table name prefix.</summary>
      public const string NewText = "[licItemChangeDetails].[NewText]";
      /// <summary>Column name with table name prefix.</summary>
      public const string IdAttributeTemplate = "[licItemChangeDetails].[IdAttributeTemplate]";
      /// <summary>Column name with table name prefix.</summary>
      public const string AttributeName = "[licItemChangeDetails].[AttributeName]";
      /// <summary>Column name with table name prefix.</summary>
      public const string Tag = "[licItemChangeDetails].[Tag]";
    }

    /// <summary>Database table relations.</summary>
    public static class FK {
      /// <summary>Database relationship constraint name.</summary>
      public const string FK_licItemChangeDetails_licItemChange = "FK_licItemChangeDetails_licItemChange";
      /// <summary>Database relationship constraint name.</summary>
      public const string FK_licItemChangeDetails_licItemChangeType = "FK_licItemChangeDetails_licItemChangeType";
      /// <summary>Database relationship constraint name.</summary>
      public const string FK_licItemChangeDetails_licItemAttributeTemplate = "FK_licItemChangeDetails_licItemAttributeTemplate";
    }

    /// <summary>Database table indexes.</summary>
    public static class I {
      /// <summary>Database index name.</summary>
      public const string PK_licItemChangeDetails = "PK_licItemChangeDetails";
      /// <summary>Database index name.</summary>
      public const string IX_licItemChangeDetails_IdChange = "IX_licItemChangeDetails_IdChange";
    }

    #endregion standard table members
    #region standard table members

    /// <summary>
    /// Identyfikator rekordu.
    /// <p class="fields">Data type: BIGINT NOT NULL AUTO_INCREMENT</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("Id", DbDataType.Int), Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
    public override int Id { get; set; }

    /// <summary>
    /// Identyfikator zmiany licencji z tabeli <c>licItemChange</c>.
    /// <p class="fields">Data type: BIGINT NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("IdChange", DbDataType.Int), NotNull, Description("Identyfikator zmiany licencji z tabeli licItemChange.")]
    public override int IdChange { get; set; }

    /// <summary>
    /// Identyfikator typu modyfikacji z tabeli <c>licItemChangeType</c>.
    /// <p class="fields">Data type: BIGINT NOT NULL</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("IdType", DbDataType.Int), NotNull, Description("Identyfikator typu modyfikacji z tabeli licItemChangeType.")]
    public override int IdType { get; set; }

    /// <summary>
    /// Poprzednia wartość.
    /// <p class="fields">Data type: BIGINT</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("OldValue", DbDataType.Int), Description("Poprzednia wartość.")]
    public override int? OldValue { get; set; }

    /// <summary>
    /// Nowa wartość.
    /// <p class="fields">Data type: BIGINT</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("NewValue", DbDataType.Int), Description("Nowa wartość.")]
    public override int? NewValue { get; set; }

    /// <summary>
    /// Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]
    /// <p class="fields">Data type: NVARCHAR(MAX)</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("OldText", DbDataType.String), LocalizableColumn, Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]")]
    public override string OldText { get; set; }

    /// <summary>
    /// Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]
    /// <p class="fields">Data type: NVARCHAR(MAX)</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("NewText", DbDataType.String), LocalizableColumn, Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]")]
    public override string NewText { get; set; }

    /// <summary>
    /// Identyfikator szablonu atrybutu z tabeli <c>licItemAttributeTemplate</c>, jeśli zmiana dotyczy atrybutu.
    /// <p class="fields">Data type: BIGINT</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("IdAttributeTemplate", DbDataType.Int), Description("Identyfikator szablonu atrybutu z tabeli licItemAttributeTemplate, jeśli zmiana dotyczy atrybutu.")]
    public override int? IdAttributeTemplate { get; set; }

    /// <summary>
    /// Nazwa szablonu atrybutu z tabeli <c>licItemAttributeTemplate</c>, jeśli zmiana dotyczy atrybutu. [Localizable]
    /// <p class="fields">Data type: NVARCHAR(250)</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("AttributeName", DbDataType.String, LicItemChangeDetails.C.LengthOf_AttributeName), LocalizableColumn, Description("Nazwa szablonu atrybutu z tabeli licItemAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]")]
    public override string AttributeName { get; set; }

    /// <summary>
    /// Dodatkowe informacje.
    /// <p class="fields">Data type: NVARCHAR(MAX)</p>
    /// </summary>
    [DataMember(IsRequired = true), Column("Tag", DbDataType.String), Description("Dodatkowe informacje.")]
    public override string Tag { get; set; }

    #endregion standard table members
    /// <summary>Initializes a new instance of the <see cref="LicItemChangeDetails" /> class.</summary>
    public LicItemChangeDetails() : base() { }

    /// <summary>Initializes a new instance of the <see cref="LicItemChangeDetails" /> class.</summary>
    /// <param name="engine">Database engine.</param>
    public LicItemChangeDetails(DbEngine engine) : base(engine) { }

    /// <summary>Initializes a new instance of the <see cref="LicItemChangeDetails" /> class.</summary>
    /// <param name="p_Id">Identyfikator rekordu.</param>
    public LicItemChangeDetails(int p_Id) : this() {
      // Only the key is assigned here; no row is read, so all other members keep their default
      // values until loaded or set.
      Id = p_Id;
    }

    /// <summary>Initializes a new instance of the <see cref="LicItemChangeDetails" /> class.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_Id">Identyfikator rekordu.</param>
    public LicItemChangeDetails(DbEngine engine, int p_Id) : this(engine) {
      // Only the key is assigned, after the engine-bound constructor has run; nothing is fetched
      // from the database.
      Id = p_Id;
    }

    /// <summary>Find first record using fields marked with UniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_Id">Identyfikator rekordu.</param>
    /// <returns>Record or null if not found.</returns>
    public static LicItemChangeDetails FindBy_Id(DbEngine engine, int p_Id) {
      var conditions = new List<string>();
      // Id is the identity primary key, so at most one detail row matches; First yields null when
      // none exists.
      conditions.Add(@"" + C.Id + @" = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) {
        return engine.Select<LicItemChangeDetails>(null, string.Join(" AND ", conditions), null).First;
      } else {
        return engine.Select<LicItemChangeDetails>(null).First;
      }
    }

    /// <summary>Find records using fields marked with NonUniqueIdentifierAttribute attribute.</summary>
    /// <param name="engine">Database engine.</param>
    /// <param name="p_IdChange">Identyfikator zmiany licencji z tabeli <c>licItemChange</c>.</param>
    /// <returns>Records or empty recordset if not found.</returns>
    public static DbRecordset<LicItemChangeDetails> FindBy_IdChange(DbEngine engine, int p_IdChange) {
      var conditions = new List<string>();
      // One change in licItemChange can hold several detail rows, one per modified value, so this
      // returns a recordset. It is empty when the change has no details, and
      // IX_licItemChangeDetails_IdChange covers the filter.
      conditions.Add(@"" + C.IdChange + @" = " + new DbValue(p_IdChange).ToSqlString(engine.Dialect));

      if (conditions.Count > 0) {
        // Only columns of this table are filtered; the localizable OldText, NewText and
        // AttributeName come back however the engine treats the LicItemChangeDetailsML satellite
        // table declared on the class.
        return engine.Select<LicItemChangeDetails>(null, string.Join(" AND ", conditions), null);
      } else {
        return engine.Select<LicItemChangeDetails>(null);
      }
    }

  }
}
