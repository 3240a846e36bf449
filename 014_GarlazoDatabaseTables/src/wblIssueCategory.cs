/*
 * Maps rows of the wblIssueCategory table onto a record class whose attributes declare each
 * column's type, length and nullability, plus three indexes. Each static FindBy method collects
 * SQL conditions as strings in a list, renders parameter values through the engine's dialect,
 * joins the conditions with AND and returns the First record of engine.Select. The nested static
 * classes hold bracketed column names, table-qualified column names, index names and fixed Guid
 * values, so callers can build SQL text without typing literals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

// Generowany automatycznie kod. NIE MODYFIKOWAĆ.

namespace Garlazo.Database.Tables {
  /// <summary>Kategoria zgłoszenia</summary>
  [DataContract]
  [KnownType(typeof(Seldeza.Library.Data.DbRecord))]
  [Seldeza.Library.Data.Attributes.SchemaVersion("16.2.4")]
  [Seldeza.Library.Data.Attributes.Table("wblIssueCategory")]
  [Seldeza.Library.Data.Attributes.Description("Przechowuje kategorie zgłoszeń sygnalisty.")]
  [Seldeza.Library.Data.Attributes.Index("PK_wblIssueCategory", Seldeza.Library.Data.DbIndexFlags.PrimaryKey | Seldeza.Library.Data.DbIndexFlags.Clustered, "Id", Seldeza.Library.Data.DbSortOrder.Ascending)]
  [Seldeza.Library.Data.Attributes.Index("IX_wblIssueCategory", Seldeza.Library.Data.DbIndexFlags.NonClustered, "Name", Seldeza.Library.Data.DbSortOrder.Ascending, "LCID", Seldeza.Library.Data.DbSortOrder.Ascending)]
  [Seldeza.Library.Data.Attributes.FilteredIndex("FIX_wblIssueCategory_StdId", Seldeza.Library.Data.DbIndexFlags.NonClustered, "([StdId] IS NOT NULL)", "StdId", Seldeza.Library.Data.DbSortOrder.Ascending)]
  public class WblIssueCategory : Seldeza.Library.Data.DbRecord {

    /// <summary>
    /// Bracketed table name for splicing into hand-built SQL text.
    /// </summary>
    public const string T = "[wblIssueCategory]";

    /// <summary>
    /// Declared with new, so this property is reached only through a WblIssueCategory-typed
    /// reference. It is marked both identity and primary key.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Seldeza.Library.Data.Attributes.Column("Id", Seldeza.Library.Data.DbDataType.Int32)]
    [Seldeza.Library.Data.Attributes.Identity()]
    [Seldeza.Library.Data.Attributes.PrimaryKey()]
    [Seldeza.Library.Data.Attributes.NotNull()]
    [Seldeza.Library.Data.Attributes.Key()]
    [Seldeza.Library.Data.Attributes.Description("Identyfikator rekordu.")]
    new public int Id { get; set; }

    /// <summary>
    /// Nullable, and the filtered index covers only rows where StdId is not null, so any number of
    /// rows may leave it empty.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Seldeza.Library.Data.Attributes.Column("StdId", Seldeza.Library.Data.DbDataType.Guid)]
    [Seldeza.Library.Data.Attributes.Description("Standardowy identyfikator.")]
    public Guid? StdId { get; set; }

    /// <summary>
    /// Limited to 32 characters, the same value as C.LengthOf_StdVersion.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Seldeza.Library.Data.Attributes.Column("StdVersion", Seldeza.Library.Data.DbDataType.String, 32)]
    [Seldeza.Library.Data.Attributes.Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public string StdVersion { get; set; }

    /// <summary>
    /// Required, and it is the second key column of IX_wblIssueCategory after Name.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Seldeza.Library.Data.Attributes.Column("LCID", Seldeza.Library.Data.DbDataType.Int32)]
    [Seldeza.Library.Data.Attributes.NotNull()]
    [Seldeza.Library.Data.Attributes.Description("Identyfikator LCID języka.")]
    public int LCID { get; set; }

    /// <summary>
    /// Required and limited to 250 characters, the same value as C.LengthOf_Name.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Seldeza.Library.Data.Attributes.Column("Name", Seldeza.Library.Data.DbDataType.String, 250)]
    [Seldeza.Library.Data.Attributes.NotNull()]
    [Seldeza.Library.Data.Attributes.Description("Nazwa kategorii.")]
    public string Name { get; set; }

    /// <summary>
    /// No length is given in the Column attribute, unlike Name and StdVersion.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Seldeza.Library.Data.Attributes.Column("Description", Seldeza.Library.Data.DbDataType.String)]
    [Seldeza.Library.Data.Attributes.Description("Opis kategorii.")]
    public string Description { get; set; }

    /// <summary>
    /// Raw bytes with no NotNull attribute, so null is allowed.
    /// </summary>
    [DataMember(IsRequired = true)]
    [Seldeza.Library.Data.Attributes.Column("Icon", Seldeza.Library.Data.DbDataType.Binary)]
    [Seldeza.Library.Data.Attributes.Description("Ikona kategorii.")]
    public byte[] Icon { get; set; }

    /// <summary>
    /// Leaves every property at its default, for example Id 0 and LCID 0.
    /// </summary>
    public WblIssueCategory() {
    }

    /// <summary>
    /// Binds the record to an engine through the DbRecord base constructor.
    /// </summary>
    public WblIssueCategory(Seldeza.Library.Data.DbEngine engine) : base(engine) {
    }

    /// <summary>
    /// Runs the parameterless constructor first, so only Id is set and all other columns keep their
    /// defaults.
    /// </summary>
    public WblIssueCategory(int p_Id) : this() {
      this.Id = p_Id;
    }

    /// <summary>
    /// Same as the Id-only constructor, but the record is also bound to an engine.
    /// </summary>
    public WblIssueCategory(Seldeza.Library.Data.DbEngine engine, int p_Id) : this(engine) {
      this.Id = p_Id;
    }


    /// <summary>Znajduje rekord na podstawie jego klucza [PK_wblIssueCategory]</summary>
    public static WblIssueCategory FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id) {
      // Holds the WHERE conditions, which are later joined with " AND ".
      List<string> w = new List<string>();

      // The key is rendered as a dialect-specific literal. For example, p_Id 7 becomes "[Id] = "
      // followed by the engine's rendering of 7.
      w.Add("[Id] = " + (new Seldeza.Library.Data.DbValue(p_Id)).ToSqlString(engine.Dialect));


      // WHERE
      if (w.Count > 0) {
        // Znajdź rekord.
        return engine.Select<WblIssueCategory>(null, String.Join(" AND ", w)).First;
      }

      return engine.Select<WblIssueCategory>(null).First;
    }


    /// <summary>Znajduje rekord na podstawie jego klucza [IX_wblIssueCategory]</summary>
    public static WblIssueCategory FindBy_Name_LCID(Seldeza.Library.Data.DbEngine engine, string p_Name, int p_LCID) {
      Seldeza.Library.Data.DbTableInfo I = Seldeza.Library.Data.DbTableBinding.Get(typeof(WblIssueCategory));
      List<string> w = new List<string>();

      // An empty string adds no Name condition, so the lookup matches on LCID alone. For example,
      // p_Name "" with p_LCID 1045 yields only the LCID equality, and the first such row is
      // returned. A null p_Name adds an IS NULL test instead.
      if (p_Name == null || p_Name.Length > 0) {
        // When the dialect reports CaseSensitive, both sides are wrapped in UPPER so that "abc"
        // still matches a stored "ABC". Otherwise a plain equality is used.
        if (p_Name != null)
          w.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new Seldeza.Library.Data.DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, I.Columns[4]) + ")" : "[Name] = " + (new Seldeza.Library.Data.DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, I.Columns[4]));
        else
          w.Add("[Name] IS NULL");
      }
      // LCID is always part of the filter, whatever the Name argument is.
      w.Add("[LCID] = " + (new Seldeza.Library.Data.DbValue(p_LCID)).ToSqlString(engine.Dialect));


      // WHERE
      if (w.Count > 0) {
        // Znajdź rekord.
        return engine.Select<WblIssueCategory>(null, String.Join(" AND ", w)).First;
      }

      return engine.Select<WblIssueCategory>(null).First;
    }


    /// <summary>Znajduje rekord na podstawie jego klucza [FIX_wblIssueCategory_StdId]</summary>
    public static WblIssueCategory FindBy_StdId(Seldeza.Library.Data.DbEngine engine, System.Guid? p_StdId) {
      Seldeza.Library.Data.DbTableInfo I = Seldeza.Library.Data.DbTableBinding.Get(typeof(WblIssueCategory));
      // Exactly one condition is added: IS NULL when p_StdId has no value, because "= NULL" never
      // matches in SQL; otherwise an equality on the rendered Guid.
      List<string> w = new List<string>();

      if (!p_StdId.HasValue)
        w.Add("[StdId] IS NULL");
      else
        w.Add("[StdId] = " + (new Seldeza.Library.Data.DbValue(p_StdId)).ToSqlString(engine.Dialect));


      // WHERE
      if (w.Count > 0) {
        // Znajdź rekord.
        return engine.Select<WblIssueCategory>(null, String.Join(" AND ", w)).First;
      }

      return engine.Select<WblIssueCategory>(null).First;
    }

    /// <summary>Stałe z wartościami domyślnymi kolumn tabeli.</summary>
    public static class Default {
      /// <summary>
      /// Fixed Guid values of the same type as StdId, one per name suffix. They are static readonly
      /// rather than const because C# does not allow Guid constants.
      /// </summary>
      public static readonly System.Guid Default_en_US = new Guid("{447ADF71-F8E5-4686-8628-1AB9DAB06E96}");
      public static readonly System.Guid Default_pl_PL = new Guid("{63A06FED-2E1B-4757-89D6-D8FE84127548}");
      public static readonly System.Guid Default_it_IT = new Guid("{61AB2761-F119-4552-BC1F-3EAF5E92A444}");
      public static readonly System.Guid Default_fr_FR = new Guid("{D09B1FDD-3C5C-472E-9541-7785AF45DDAB}");
      public static readonly System.Guid Default_de_DE = new Guid("{BB96059A-CAC3-43FA-BA19-F5C43A3715A3}");
      public static readonly System.Guid Default_uk = new Guid("{96735736-861B-41C1-8DE0-A806DD779568}");
    }

    /// <summary>Definicje nazw kolumn.</summary>
    public static class C {
      /// <summary>
      /// Bracketed column names, paired with length constants that repeat the lengths given in the
      /// Column attributes.
      /// </summary>
      public const string Id = "[Id]";
      public const string StdId = "[StdId]";
      public const string StdVersion = "[StdVersion]";
      public const string LCID = "[LCID]";
      public const string Name = "[Name]";
      public const string Description = "[Description]";
      public const string Icon = "[Icon]";
      public const int LengthOf_StdVersion = 32;
      public const int LengthOf_Name = 250;
    }

    /// <summary>Definicje nazw indeksów lub kluczy.</summary>
    public static class I {
      /// <summary>
      /// Index names matching the Index and FilteredIndex attributes on the class.
      /// </summary>
      public const string PK_wblIssueCategory = "PK_wblIssueCategory";
      public const string IX_wblIssueCategory = "IX_wblIssueCategory";
      public const string FIX_wblIssueCategory_StdId = "FIX_wblIssueCategory_StdId";
    }

    /// <summary>Nazwy kolumn z prefiksami nazwy tabeli.</summary>
    public static class TC {
      /// <summary>
      /// Table-qualified column names, so a column reference stays unambiguous in queries that join
      /// other tables with the same column names.
      /// </summary>
      public const string Id = "[wblIssueCategory].[Id]";
      public const string StdId = "[wblIssueCategory].[StdId]";
      public const string StdVersion = "[wblIssueCategory].[StdVersion]";
      public const string LCID = "[wblIssueCategory].[LCID]";
      public const string Name = "[wblIssueCategory].[Name]";
      public const string Description = "[wblIssueCategory].[Description]";
      public const string Icon = "[wblIssueCategory].[Icon]";
    }
  }
}
