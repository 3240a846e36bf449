/*
 * Maps the hlpIssueCategory table to a record class whose columns, indexes and localized satellite
 * table are declared by attributes, and adds static lookups that build SQL WHERE clauses from
 * their parameters and run them through DbEngine.Select. Categories form a tree through IdParent,
 * and a category can name an assigned user through IdAssigned. A row flagged VirtualNull stands
 * for "no category": the read and update hooks switch its Name between a fixed marker, which the
 * base update logic sees, and a localized display name, which callers see in memory. Nested static
 * classes hold standard StdId values and bracketed column, index and foreign-key names for SQL
 * written by hand.
 */
#pragma warning disable CS1591,CS0618,CS0114
namespace Garlazo.Database.Tables
{
  using System;
  using System.Data;
  using System.Data.Common;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  
  using System.Diagnostics.CodeAnalysis;
  
  using Seldeza.Library.Data;
  using Seldeza.Library.Data.Attributes;
  




  /// <summary>
  /// The unique index IX_hlpIssueCategory_2 forbids two categories with the same Name, IdParent and
  /// StdId, and FindBy_Name_IdParent_StdId queries on exactly these columns. The filtered index
  /// makes StdId unique only among rows where it is not null.
  /// </summary>
  [DataContract]
  [KnownType(typeof(StandardizedRecord))]
  [SchemaVersion("16.2.4")]
  [Table("hlpIssueCategory")]
  [KnownType(typeof(HlpIssueCategoryML))]
  [SatelliteTable(typeof(HlpIssueCategoryML))]
  [Description("Przechowuje kategorie problemów.")]
  [Index("PK_hlpIssueCategory", DbIndexFlags.PrimaryKey | DbIndexFlags.Ascending | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
  [Index("IX_hlpIssueCategory_IdParent", DbIndexFlags.Ascending                                             , "IdParent", DbSortOrder.Ascending)]
  [Index("IX_hlpIssueCategory_IdAssigned", DbIndexFlags.Ascending                                             , "IdAssigned", DbSortOrder.Ascending)]
  [FilteredIndex("FIX_hlpIssueCategory_StdId", DbIndexFlags.Ascending | DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
  [Index("IX_hlpIssueCategory_2", DbIndexFlags.Ascending | DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "IdParent", DbSortOrder.Ascending, "StdId", DbSortOrder.Ascending)]
  public class HlpIssueCategory
               : StandardizedRecord
  {
    /// <summary>
    /// Bracketed table name for composing SQL by hand, used alongside the column names in C and TC.
    /// </summary>
    public const string T = "[hlpIssueCategory]";
    
    /// <summary>
    /// Text put into Name on the VirtualNull row before an update. It is the same literal as the
    /// GUID in Default.VirtualNull, so the stored name does not depend on the display language.
    /// </summary>
    public static readonly string NullCategoryMarker = "{8BBA5C8D-6287-4CEA-B558-4B9C03A2C0C5}";
    
    [DataMember( IsRequired = true)]
    public string FullPath { get; set; } = string.Empty;

    /// <summary>
    /// Localized label read from the assembly resources. It replaces Name on the VirtualNull row
    /// after reads and updates, and ToString shows it for that row.
    /// </summary>
    public static string NullCategoryDisplayName => Garlazo.Database.Properties.Resources.NullIssueCategoryDisplayName;

    /// <summary>
    /// Copy constructor: runs the parameterless constructor, then fills this instance from category
    /// through the inherited CopyFrom.
    /// </summary>
    public HlpIssueCategory(HlpIssueCategory category)
        : this()
      => CopyFrom(category, false);

    /// <summary>
    /// Lets the base class load the row first and only then overrides Name, so the stored marker is
    /// replaced by the display name on the VirtualNull row. Rows with VirtualNull false or null
    /// keep their stored Name. It returns true whatever the base call did.
    /// </summary>
    public override bool PostReadCollection(object[] collection, int index)
    {
      base.PostReadCollection(collection, index);

      if (VirtualNull == true)
        Name = NullCategoryDisplayName;

      return true;
    }

    /// <summary>
    /// Puts the marker into Name before the base update logic runs, so that logic sees the marker
    /// and not the localized text held in memory. Calling base first would hand it the display name
    /// instead.
    /// </summary>
    public override void PreUpdate(bool update)
    {
      if (VirtualNull == true)
        Name = NullCategoryMarker;
      
      base.PreUpdate(update);
    }

    /// <summary>
    /// Mirror of PreUpdate: after the base has finished, Name on the VirtualNull row goes back to
    /// the display name, so the object looks as it did after a read. This happens whether updated
    /// is true or false.
    /// </summary>
    public override void PostUpdate(bool updated)
    {
      base.PostUpdate(updated);

      if (VirtualNull == true)
        Name = NullCategoryDisplayName;
    }

    /// <summary>
    /// The VirtualNull row prints the resource label. Any other row prints Name, which may be null.
    /// </summary>
    public override string ToString() 
      => VirtualNull == true ? NullCategoryDisplayName : Name;




    /// <summary>
    /// Standard StdId values of the three access-related categories (grant, modify and remove
    /// access). Test a category's StdId against this array to check membership.
    /// </summary>
    public static readonly Guid[] GDPRCategories = new[] { HlpIssueCategory.Default.GrantAccessToDatabase, HlpIssueCategory.Default.ModifyingAccess, HlpIssueCategory.Default.RemoveAccessToDatabase };
    /// <summary>
    /// A superset of GDPRCategories: the same three values plus PersonalDataErasure,
    /// SecurityViolation and ScheduledTraining. Training and TaskDelegatedGDPR from Default are in
    /// neither array.
    /// </summary>
    public static readonly Guid[] ExtendedGDPRCategories = new[] { HlpIssueCategory.Default.GrantAccessToDatabase, HlpIssueCategory.Default.ModifyingAccess, HlpIssueCategory.Default.RemoveAccessToDatabase, HlpIssueCategory.Default.PersonalDataErasure, HlpIssueCategory.Default.SecurityViolation, HlpIssueCategory.Default.ScheduledTraining };




    /// <summary>
    /// Marked Identity, so the database supplies the key. The constructors taking p_Id only set it
    /// on the object.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Id", DbDataType.Int         )][Identity   ][PrimaryKey][NotNull   ][Key][Description("Identyfikator kategorii problemu.")]
    public int Id { get; set; }

    
    [DataMember(IsRequired = true)][Column("StdId", DbDataType.Guid         )][Description("Standardowy identyfikator.")]
    public override Guid? StdId { get; set; }

	
    [DataMember(IsRequired = true)][Column("StdVersion", DbDataType.String, 32       )][Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    public override string StdVersion { get; set; }

	
    /// <summary>
    /// Points to the parent category in this same table. Null means the category has no parent, and
    /// FindBy_IdParent turns that into an IS NULL condition.
    /// </summary>
    [DataMember(IsRequired = true)][Column("IdParent", DbDataType.Int         )][Description("Identyfikator kategorii nadrzędnej z tabeli hlpIssueCategory.")]
    public int? IdParent { get; set; }

	
    [DataMember(IsRequired = true)][Column("IdAssigned", DbDataType.Int         )][Description("Identyfikator opiekuna kategorii z tabeli ucoUser.")]
    public int? IdAssigned { get; set; }

	
    /// <summary>
    /// Limited to 250 characters (C.LengthOf_Name). On the VirtualNull row it holds the marker for
    /// the update logic and the display name in memory.
    /// </summary>
    [DataMember(IsRequired = true)][Column("Name", DbDataType.String, 250)][NotNull    ][LocalizableColumn][Description("Nazwa kategorii problemu. [Localizable]")]
    public string Name { get; set; }

	
    [DataMember(IsRequired = true)][Column("Description", DbDataType.String         )][LocalizableColumn][Description("Opis kategorii problemu. [Localizable]")]
    public string Description { get; set; }

	
    [DataMember(IsRequired = true)][Column("Icon", DbDataType.Image         )][Description("Obrazek skojarzony z kategorią problemu.")]
    public byte[] Icon { get; set; }

	
    /// <summary>
    /// Drives all the Name switching above. Only true counts; null behaves like false.
    /// </summary>
    [DataMember(IsRequired = true)][Column("VirtualNull", DbDataType.Bool        )][VirtualNull ][Description("Określa domyślną kategorię zgłoszenia dla powiązanych danych, dla których nie zdefiniowano kategorii. [VirtualNull]")]
    public bool? VirtualNull { get; set; }


    public HlpIssueCategory() : base()
    {
      
    }

    public HlpIssueCategory(DbEngine engine) : base(engine)
    {
      
    }

    public HlpIssueCategory(int p_Id) : this()
    {
      Id = p_Id;
    }

    public HlpIssueCategory(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }

    /// <summary>
    /// Builds the single condition [Id] = value, with the value rendered by DbValue for the
    /// engine's dialect, and returns the First record of the result.
    /// </summary>
    public static HlpIssueCategory FindBy_Id(DbEngine engine, int p_Id)
    {
      List<string> l_Where = new List<string>(); l_Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect)); if (l_Where.Count > 0) return engine.Select<HlpIssueCategory>(null, String.Join(" AND ", l_Where)).First; else return engine.Select<HlpIssueCategory>(null).First;
    }

    public static DbRecordset<HlpIssueCategory> FindBy_IdParent(DbEngine engine, int? p_IdParent)
    {
      // A null argument becomes IS NULL, because = NULL matches no row in SQL. The whole recordset
      // is returned, since several categories may share one parent.
      List<string> l_Where = new List<string>(); if (p_IdParent == null) l_Where.Add("[IdParent] IS NULL"); else l_Where.Add("[IdParent] = " + new DbValue(p_IdParent).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0) return engine.Select<HlpIssueCategory>(null, String.Join(" AND ", l_Where)); else return engine.Select<HlpIssueCategory>(null);
    }

    public static DbRecordset<HlpIssueCategory> FindBy_IdAssigned(DbEngine engine, int? p_IdAssigned)
    {
      // Same pattern as FindBy_IdParent, applied to the assigned user. Null returns the categories
      // that have no assigned user.
      List<string> l_Where = new List<string>(); if (p_IdAssigned == null) l_Where.Add("[IdAssigned] IS NULL"); else l_Where.Add("[IdAssigned] = " + new DbValue(p_IdAssigned).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0) return engine.Select<HlpIssueCategory>(null, String.Join(" AND ", l_Where)); else return engine.Select<HlpIssueCategory>(null);
    }

    public static HlpIssueCategory FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
      // A Guid matches at most one row because of FIX_hlpIssueCategory_StdId. Null matches every
      // row without a standard identifier, and First takes one of them.
      List<string> l_Where = new List<string>(); if (p_StdId == null) l_Where.Add("[StdId] IS NULL"); else l_Where.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0) return engine.Select<HlpIssueCategory>(null, String.Join(" AND ", l_Where)).First; else return engine.Select<HlpIssueCategory>(null).First;
    }

    /// <summary>
    /// Looks up a row along the unique index IX_hlpIssueCategory_2. Each null argument becomes an
    /// IS NULL condition, and all conditions are joined with AND.
    /// </summary>
    public static HlpIssueCategory FindBy_Name_IdParent_StdId(DbEngine engine, string p_Name, int? p_IdParent, Guid? p_StdId)
    {
      DbTableInfo l_TI = DbTableBinding.Get(typeof(HlpIssueCategory));
      // An empty p_Name adds no Name condition at all, so the match then rests on IdParent and
      // StdId alone. On a case-sensitive dialect both sides are wrapped in UPPER, so "Printers"
      // also finds "PRINTERS"; otherwise plain equality is used. Index 5 is Name's position in the
      // declared column order Id, StdId, StdVersion, IdParent, IdAssigned, Name.
      List<string> l_Where = new List<string>(); if (p_Name == null || p_Name.Length > 0) if (p_Name == null) l_Where.Add("[Name] IS NULL"); else l_Where.Add(engine.Dialect.CaseSensitive ? $"UPPER([Name]) = UPPER({new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_TI.Columns[5])})" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_TI.Columns[5]));
      if (p_IdParent == null) l_Where.Add("[IdParent] IS NULL"); else l_Where.Add("[IdParent] = " + new DbValue(p_IdParent).ToSqlString(engine.Dialect));
      if (p_StdId == null) l_Where.Add("[StdId] IS NULL"); else l_Where.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
      if (l_Where.Count > 0) return engine.Select<HlpIssueCategory>(null, String.Join(" AND ", l_Where)).First; else return engine.Select<HlpIssueCategory>(null).First;
    }

    
    /// <summary>
    /// Fixed StdId values of the standard categories. Passing one to FindBy_StdId fetches that row
    /// whatever its localized Name is. VirtualNull here holds the same GUID text as
    /// NullCategoryMarker.
    /// </summary>
    public static class Default
    {
      public static readonly Guid
                  VirtualNull = new Guid("{8BBA5C8D-6287-4CEA-B558-4B9C03A2C0C5}"),
                  SecurityViolation = new Guid("{574E1180-B970-4518-BE9F-28E3B6DAFDEF}"),
                  GrantAccessToDatabase = new Guid("{539A50FF-819F-4301-A801-41DA573B461E}"),
                  PersonalDataErasure = new Guid("{5938D56F-EC23-412F-BA06-2A7C94883F7E}"),
                  Training = new Guid("{B73325F8-A16F-47D1-B50B-A4B9C912A1A9}"),
                  ScheduledTraining = new Guid("{21C99F74-7EF2-4DA2-82DB-E08863E4FCFF}"),
                  RemoveAccessToDatabase = new Guid("{28587318-F615-42C6-A8E8-9A9691C6EBF8}"),
                  TaskDelegatedGDPR = new Guid("{6C8220CC-CE29-45AB-A8FC-A523647D9031}"),
                  ModifyingAccess = new Guid("{254E15EC-9FBA-432C-B55C-BB35549DA334}")
              ;
    }
    
    /// <summary>
    /// Bracketed column names and maximum lengths for SQL written by hand. The lengths match the
    /// sizes in the Column attributes.
    /// </summary>
    public static class C
    {
      public const string Id = "[Id]";
      public const string StdId = "[StdId]";
      public const string StdVersion = "[StdVersion]";
      public const string IdParent = "[IdParent]";
      public const string IdAssigned = "[IdAssigned]";
      public const string Name = "[Name]";
      public const string Description = "[Description]";
      public const string Icon = "[Icon]";
      public const string VirtualNull = "[VirtualNull]";
      
      public const int LengthOf_StdVersion = 32;
      public const int LengthOf_Name = 250;
    }
    
    /// <summary>
    /// Names of the foreign-key constraints: one for IdParent, pointing back to this table, and one
    /// towards ucoUser.
    /// </summary>
    public static class FK
    {
      public const string FK_hlpIssueCategory_hlpIssueCategory_IdParent = "FK_hlpIssueCategory_hlpIssueCategory_IdParent";
      public const string FK_hlpIssueCategory_ucoUser = "FK_hlpIssueCategory_ucoUser";
    }
    
    /// <summary>
    /// Index names, equal to the names in the Index and FilteredIndex attributes on the class.
    /// </summary>
    public static class I
    {
      public const string PK_hlpIssueCategory = "PK_hlpIssueCategory";
      public const string IX_hlpIssueCategory_IdParent = "IX_hlpIssueCategory_IdParent";
      public const string IX_hlpIssueCategory_IdAssigned = "IX_hlpIssueCategory_IdAssigned";
      public const string FIX_hlpIssueCategory_StdId = "FIX_hlpIssueCategory_StdId";
      public const string IX_hlpIssueCategory_2 = "IX_hlpIssueCategory_2";
    }

    /// <summary>
    /// Table-qualified column names, for queries that join this table with others where a bare
    /// column name would be ambiguous.
    /// </summary>
    public static class TC
    {
      public const string Id = "[hlpIssueCategory].[Id]";
      public const string StdId = "[hlpIssueCategory].[StdId]";
      public const string StdVersion = "[hlpIssueCategory].[StdVersion]";
      public const string IdParent = "[hlpIssueCategory].[IdParent]";
      public const string IdAssigned = "[hlpIssueCategory].[IdAssigned]";
      public const string Name = "[hlpIssueCategory].[Name]";
      public const string Description = "[hlpIssueCategory].[Description]";
      public const string Icon = "[hlpIssueCategory].[Icon]";
      public const string VirtualNull = "[hlpIssueCategory].[VirtualNull]";
    }
  }
}
