/*
 * Maps four database tables to record classes, one class per table, with column values held as
 * properties and the schema given in attributes that the data library reads. Each class also has
 * string constants for its table, column, table-qualified column and index names, so SQL can be
 * written without typing identifiers by hand. The static FindBy methods build one WHERE condition
 * per key column, join the conditions with " AND " and pass the result to the engine's Select.
 * Lookups over a unique index return First of the result, while the non-unique IdParent lookup
 * returns the whole recordset. Every lookup needs a DbEngine, whose Dialect shapes the SQL text of
 * values and the case handling of string keys.
 */
namespace Garlazo.Database.Tables
{
using System;
using System.Collections.Generic;
using System.Data;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Tools;
using System.Linq;
using System.Runtime.Serialization;

#region class 1
/// <summary>
/// [spaSoftwareLicenseType] 
/// Przechowuje podstawowe typy licencji.
/// </summary>
[SchemaVersion("16.2.4")]
[Table("spaSoftwareLicenseType")]
[Description("Przechowuje podstawowe typy licencji.")]
[Index("PK_spaSoftwareLicenseType", DbIndexFlags.Primary | DbIndexFlags.
Unique, new object[] {
    "Id",
    DbSortOrder.Unspecified}
)]
[Index("IX_spaSoftwareLicenseType", DbIndexFlags.Unique, new object[] {
    "LicenseType",
    DbSortOrder.Unspecified}
)]
[DataContract]
[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
public class SpaSoftwareLicenseType : DbRecord
{
    #region constants
    public const string T = "[spaSoftwareLicenseType]";
    #region I constants
    public static class I
    {
        public const string PK_spaSoftwareLicenseType = "PK_spaSoftwareLicenseType";
        public const string IX_spaSoftwareLicenseType = "IX_spaSoftwareLicenseType";
    }
    #endregion
    #region C constants
    public static class C
    {
        public const string Id = "[Id]";
        public const string LicenseType = "[LicenseType]";
        /// <summary>
        /// Matches the size 128 given in the Column attribute on LicenseType, so code that checks
        /// lengths can use the constant rather than a literal.
        /// </summary>
        public const int LengthOf_LicenseType = 128;
    }
    #endregion
    #region TC constants
    public static class TC
    {
        public const string Id = "[spaSoftwareLicenseType].[Id]";
        public const string LicenseType = "[spaSoftwareLicenseType].[LicenseType]";
    }
    #endregion
    #endregion
    #region [Id]
    /// <summary>
    /// Column [Id] 
    /// Identyfikator rekordu.
    /// </summary>
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Identyfikator rekordu.")]
    [DataMember(IsRequired = true)]    public int Id {
        // Primary key with no Identity attribute, unlike UcdGroup.Id; the constructors that take
        // p_Id assign it directly.
        get;
        set;
    }
    #endregion
    #region [LicenseType]
    /// <summary>
    /// Column [LicenseType] 
    /// Typ licencji.
    /// </summary>
    [NotNull]
    [Description("Typ licencji.")]
    [Column("LicenseType", DbDataType.NVarChar, 128)] [DataMember(IsRequired = true)]    public string LicenseType {
        // Must not be null, and IX_spaSoftwareLicenseType makes it unique across the table;
        // FindBy_LicenseType searches over that index.
        get;
        set;
    }
    #endregion
    // Leaves the record without an engine; the DbEngine overload below passes its engine on to
    // DbRecord.
    public SpaSoftwareLicenseType() : base()
    {
    }
    public SpaSoftwareLicenseType(DbEngine engine) : base(engine)
    {
    }
    // Chains to the parameterless constructor first and then sets the key, so a record can name a
    // row by Id before any other column is known.
    public SpaSoftwareLicenseType(int p_Id) : this()
    {
        this.Id = p_Id;
    }
    public SpaSoftwareLicenseType(DbEngine engine, int p_Id) : this(engine)
    {
        this.Id = p_Id;
    }
    #region FindBy clustered unique indexes method: FindBy_Id
    /// <returns>Returns an SpaSoftwareLicenseType with PK_spaSoftwareLicenseType key if found, or null otherwise.</returns>
    public static SpaSoftwareLicenseType FindBy_Id(DbEngine engine, int p_Id)
    {
        // Exactly one condition is always added, so Count > 0 holds and the filtered Select runs.
        // For p_Id = 7 the filter is "[Id] = " followed by the SQL text ToSqlString gives for 7.
        // The primary key allows at most one match, so First yields that row.
        List<string> filterElements = new List<string>();
        filterElements.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
        return filterElements.Count > 0? engine.Select<SpaSoftwareLicenseType>(null, string.Join(" AND ", filterElements), null).First : engine.Select<SpaSoftwareLicenseType>(null).First;
    }
    #endregion
    #region FindBy nonclustered unique indexes method: FindBy_LicenseType
    /// <returns>Returns an SpaSoftwareLicenseType with IX_spaSoftwareLicenseType key if found, or null otherwise.</returns>
    public static SpaSoftwareLicenseType FindBy_LicenseType(DbEngine engine, string p_LicenseType)
    {
        // ti.Columns[1] is the metadata for LicenseType, the second entry in the C list after Id.
        // It is passed to ToSqlString when the string value is rendered for that column.
        DbTableInfo ti = DbTableBinding.Get(typeof(SpaSoftwareLicenseType));
        List<string> filterElements = new List<string>();
        // A null or non-empty value adds a condition. An empty string adds none, so Count stays 0
        // and the unfiltered Select runs, returning First of the whole table.
        if (p_LicenseType==null || p_LicenseType.Length>0)
        {
            // Null becomes IS NULL because "= NULL" never matches in SQL. When the dialect reports
            // CaseSensitive, both sides are wrapped in UPPER so case is ignored: "trial" and a
            // stored "Trial" both compare as "TRIAL". Otherwise a plain equality is used.
            if (p_LicenseType==null)
                filterElements.Add("[LicenseType] IS NULL");
            else
                filterElements.Add(engine.Dialect.CaseSensitive ? "UPPER([LicenseType]) = UPPER(" + new DbValue(p_LicenseType).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]) + ")" : "[LicenseType] = " + new DbValue(p_LicenseType).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]));
        }
        return filterElements.Count > 0? engine.Select<SpaSoftwareLicenseType>(null, string.Join(" AND ", filterElements), null).First : engine.Select<SpaSoftwareLicenseType>(null).First;
    }
    #endregion
}
#endregion
#region class 2
/// <summary>
/// [spaType] 
/// Przechowuje typy wzorców oprogramowania.
/// </summary>
[SchemaVersion("16.2.4")]
[Table("spaType")]
[Description("Przechowuje typy wzorców oprogramowania.")]
[Index("PK_spaType", DbIndexFlags.Primary | DbIndexFlags.Unique, new object[] {
    "Id",
    DbSortOrder.Unspecified}
)]
[Index("IX_spaType", DbIndexFlags.Unique, new object[] {
    "Type",
    DbSortOrder.Unspecified}
)]
[DataContract]
[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
public class SpaType : DbRecord
{
    #region constants
    // Same constant layout as SpaSoftwareLicenseType: table name, bracketed and qualified column
    // names, and the names of PK_spaType and IX_spaType.
    public const string T = "[spaType]";
    #region I constants
    public static class I
    {
        public const string PK_spaType = "PK_spaType";
        public const string IX_spaType = "IX_spaType";
    }
    #endregion
    #region C constants
    public static class C
    {
        public const string Id = "[Id]";
        public const string Type = "[Type]";
        /// <summary>
        /// Equals the size 64 in the Column attribute on Type. That attribute uses
        /// DbDataType.String, whereas SpaSoftwareLicenseType.LicenseType uses NVarChar.
        /// </summary>
        public const int LengthOf_Type = 64;
    }
    #endregion
    #region TC constants
    public static class TC
    {
        public const string Id = "[spaType].[Id]";
        public const string Type = "[spaType].[Type]";
    }
    #endregion
    #endregion
    #region [Id]
    /// <summary>
    /// Column [Id] 
    /// Identyfkator rekordu.
    /// </summary>
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Identyfkator rekordu.")]
    [DataMember(IsRequired = true)]    public int Id {
        // Primary key with no Identity attribute; the p_Id constructors set it.
        get;
        set;
    }
    #endregion
    #region [Type]
    /// <summary>
    /// Column [Type] 
    /// Nazwa typu wzorca oprogramowania.
    /// </summary>
    [Column("Type", DbDataType.String, 64)]
    [NotNull]
    [Description("Nazwa typu wzorca oprogramowania.")]
    [DataMember(IsRequired = true)]    public string Type {
        // Not null and unique through IX_spaType; FindBy_Type looks rows up by this value.
        get;
        set;
    }
    #endregion
    public SpaType() : base()
    {
    }
    public SpaType(DbEngine engine) : base(engine)
    {
    }
    // Runs the parameterless constructor and then sets the key; the engine overload below does the
    // same after handing the engine to the base class.
    public SpaType(int p_Id) : this()
    {
        this.Id = p_Id;
    }
    public SpaType(DbEngine engine, int p_Id) : this(engine)
    {
        this.Id = p_Id;
    }
    #region FindBy clustered unique indexes method: FindBy_Id
    /// <returns>Returns an SpaType with PK_spaType key if found, or null otherwise.</returns>
    public static SpaType FindBy_Id(DbEngine engine, int p_Id)
    {
        // One condition is always present, so the filtered branch of the ternary is the one that
        // runs.
        List<string> filterElements = new List<string>();
        filterElements.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
        return filterElements.Count > 0? engine.Select<SpaType>(null, string.Join(" AND ", filterElements), null).First : engine.Select<SpaType>(null).First;
    }
    #endregion
    #region FindBy nonclustered unique indexes method: FindBy_Type
    /// <returns>Returns an SpaType with IX_spaType key if found, or null otherwise.</returns>
    public static SpaType FindBy_Type(DbEngine engine, string p_Type)
    {
        // Columns[1] is the metadata for Type, second in the C list, and is used to render the
        // string value for that column.
        DbTableInfo ti = DbTableBinding.Get(typeof(SpaType));
        List<string> filterElements = new List<string>();
        // An empty string adds no condition and falls through to the unfiltered Select. Null adds
        // IS NULL, and any other value adds an equality test.
        if (p_Type==null || p_Type.Length>0)
        {
            // With a case-sensitive dialect, UPPER on both sides makes "Lib" match a stored "LIB";
            // otherwise the comparison is a direct equality.
            if (p_Type==null)
                filterElements.Add("[Type] IS NULL");
            else
                filterElements.Add(engine.Dialect.CaseSensitive ? "UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]) + ")" : "[Type] = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]));
        }
        return filterElements.Count > 0? engine.Select<SpaType>(null, string.Join(" AND ", filterElements), null).First : engine.Select<SpaType>(null).First;
    }
    #endregion
}
#endregion
#region class 3
/// <summary>
/// [ucdDataType] 
/// Tabela przechowuje typy danych, które mogą być użyte w innych tabelach.
/// </summary>
[SchemaVersion("16.2.4")]
[Table("ucdDataType")]
[Description("Tabela przechowuje typy danych, które mogą być użyte w innych tabelach.")]
[Index("PK_ucdDataType", DbIndexFlags.Primary | DbIndexFlags.Unique, new object[] {
    "Id",
    DbSortOrder.Unspecified}
)]
[Index("IX_ucdDataType_Type", DbIndexFlags.Unique, new object[] {
    "Type",
    DbSortOrder.Unspecified}
)]
[DataContract]
[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
public class UcdDataType : DbRecord
{
    #region constants
    // Constants for the data type table: table name, bracketed and qualified column names, and the
    // names of PK_ucdDataType and IX_ucdDataType_Type.
    public const string T = "[ucdDataType]";
    #region I constants
    public static class I
    {
        public const string PK_ucdDataType = "PK_ucdDataType";
        public const string IX_ucdDataType_Type = "IX_ucdDataType_Type";
    }
    #endregion
    #region C constants
    public static class C
    {
        public const string Id = "[Id]";
        public const string Type = "[Type]";
        /// <summary>
        /// Mirrors the size 64 in the Column attribute on Type.
        /// </summary>
        public const int LengthOf_Type = 64;
    }
    #endregion
    #region TC constants
    public static class TC
    {
        public const string Id = "[ucdDataType].[Id]";
        public const string Type = "[ucdDataType].[Type]";
    }
    #endregion
    #endregion
    #region [Id]
    /// <summary>
    /// Column [Id] 
    /// Unikalny identyfikator typu danych.
    /// </summary>
    [Column("Id", DbDataType.Int32)]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Unikalny identyfikator typu danych.")]
    [DataMember(IsRequired = true)]    public int Id {
        // Primary key set by the caller through the p_Id constructors; no Identity attribute is
        // present.
        get;
        set;
    }
    #endregion
    #region [Type]
    /// <summary>
    /// Column [Type] 
    /// Unikalna nazwa typu danych.
    /// </summary>
    [Column("Type", DbDataType.String, 64)]
    [NotNull]
    [Description("Unikalna nazwa typu danych.")]
    [DataMember(IsRequired = true)]    public string Type {
        // Unique through IX_ucdDataType_Type and required; FindBy_Type is the lookup over it.
        get;
        set;
    }
    #endregion
    public UcdDataType() : base()
    {
    }
    public UcdDataType(DbEngine engine) : base(engine)
    {
    }
    // The parameterless constructor runs first and the key is set afterwards; the engine overload
    // below follows the same order after passing the engine to DbRecord.
    public UcdDataType(int p_Id) : this()
    {
        this.Id = p_Id;
    }
    public UcdDataType(DbEngine engine, int p_Id) : this(engine)
    {
        this.Id = p_Id;
    }
    #region FindBy clustered unique indexes method: FindBy_Id
    /// <returns>Returns an UcdDataType with PK_ucdDataType key if found, or null otherwise.</returns>
    public static UcdDataType FindBy_Id(DbEngine engine, int p_Id)
    {
        // A single condition is always added, so the filtered Select always runs and First yields
        // the one row the primary key allows.
        List<string> filterElements = new List<string>();
        filterElements.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
        return filterElements.Count > 0? engine.Select<UcdDataType>(null, string.Join(" AND ", filterElements), null).First : engine.Select<UcdDataType>(null).First;
    }
    #endregion
    #region FindBy nonclustered unique indexes method: FindBy_Type
    /// <returns>Returns an UcdDataType with IX_ucdDataType_Type key if found, or null otherwise.</returns>
    public static UcdDataType FindBy_Type(DbEngine engine, string p_Type)
    {
        // Columns[1] holds the metadata for Type, the second column in the C list, for rendering
        // the string value.
        DbTableInfo ti = DbTableBinding.Get(typeof(UcdDataType));
        List<string> filterElements = new List<string>();
        // An empty string skips the condition and leads to the unfiltered Select over the whole
        // table.
        if (p_Type==null || p_Type.Length>0)
        {
            // Null maps to IS NULL. A case-sensitive dialect gets UPPER on both sides so the match
            // ignores case; other dialects get a plain equality.
            if (p_Type==null)
                filterElements.Add("[Type] IS NULL");
            else
                filterElements.Add(engine.Dialect.CaseSensitive ? "UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]) + ")" : "[Type] = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, ti.Columns[1]));
        }
        return filterElements.Count > 0? engine.Select<UcdDataType>(null, string.Join(" AND ", filterElements), null).First : engine.Select<UcdDataType>(null).First;
    }
    #endregion
}
#endregion
#region class 4
/// <summary>
/// [ucdGroup] 
/// Tabela przechowuje grupy.
/// </summary>
[SchemaVersion("16.2.4")]
[Table("ucdGroup")]
[Description("Tabela przechowuje grupy.")]
[Index("PK_ucdGroup", DbIndexFlags.Primary | DbIndexFlags.Unique, new object[] {
    "Id",
    DbSortOrder.Unspecified}
)]
[Index("IX_ucdGroup_IdParent", 0, new object[] {
    "IdParent",
    DbSortOrder.Unspecified}
)]
[Index("IX_ucdGroup_Name", DbIndexFlags.Unique, new object[] {
    "Name",
    DbSortOrder.Unspecified,
    "IdParent",
    DbSortOrder.Unspecified,
    "IdView",
    DbSortOrder.Unspecified}
)]
[FilteredIndex("FIX_ucdGroup_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[] {
    "StdId",
    DbSortOrder.Unspecified}
)]
[FilteredIndex("FIX_ucdGroup_IdView", DbIndexFlags.Unique, "([IdParent] IS NULL)", new object[] {
    "IdView",
    DbSortOrder.Unspecified}
)]
[SatelliteTable(typeof(UcdGroupML))]
[DataContract]
[KnownType(typeof(StandardizedRecord))]
[KnownType(typeof(UcdGroupML))]
public class UcdGroup : StandardizedRecord
{
    #region constants
    // Constants for the group table. FK holds the names of two foreign keys, the second naming
    // this table on both sides; the other nested classes follow the same layout as the classes
    // above.
    public const string T = "[ucdGroup]";
    #region FK constants
    public static class FK
    {
        public const string FK_ucdGroup_ucdView = "FK_ucdGroup_ucdView";
        public const string FK_ucdGroup_ucdGroup = "FK_ucdGroup_ucdGroup";
    }
    #endregion
    #region I constants
    // IX_ucdGroup_Name is unique over Name, IdParent and IdView together, so one name may recur
    // under another parent or view. FIX_ucdGroup_StdId is unique only over rows whose StdId is not
    // null. FIX_ucdGroup_IdView is unique only over rows whose IdParent is null, so each view has
    // at most one such group.
    public static class I
    {
        public const string PK_ucdGroup = "PK_ucdGroup";
        public const string IX_ucdGroup_IdParent = "IX_ucdGroup_IdParent";
        public const string IX_ucdGroup_Name = "IX_ucdGroup_Name";
        public const string FIX_ucdGroup_StdId = "FIX_ucdGroup_StdId";
        public const string FIX_ucdGroup_IdView = "FIX_ucdGroup_IdView";
    }
    #endregion
    #region C constants
    public static class C
    {
        public const string Id = "[Id]";
        public const string StdId = "[StdId]";
        public const string StdVersion = "[StdVersion]";
        public const string IdView = "[IdView]";
        public const string IdParent = "[IdParent]";
        public const string Name = "[Name]";
        public const string Description = "[Description]";
        public const string Icon = "[Icon]";
        /// <summary>
        /// These mirror the Column sizes 32 and 255. Description's Column attribute gives no size
        /// and Icon is binary, so neither has a length constant.
        /// </summary>
        public const int LengthOf_StdVersion = 32;
        public const int LengthOf_Name = 255;
    }
    #endregion
    #region TC constants
    public static class TC
    {
        public const string Id = "[ucdGroup].[Id]";
        public const string StdId = "[ucdGroup].[StdId]";
        public const string StdVersion = "[ucdGroup].[StdVersion]";
        public const string IdView = "[ucdGroup].[IdView]";
        public const string IdParent = "[ucdGroup].[IdParent]";
        public const string Name = "[ucdGroup].[Name]";
        public const string Description = "[ucdGroup].[Description]";
        public const string Icon = "[ucdGroup].[Icon]";
    }
    #endregion
    #endregion
    #region [Id]
    /// <summary>
    /// Column [Id] 
    /// Identyfikator rekordu.
    /// </summary>
    [Column("Id", DbDataType.Int32)]
    [Identity]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Identyfikator rekordu.")]
    [DataMember(IsRequired = true)]    public int Id {
        // The only Id in these four classes that carries the Identity attribute.
        get;
        set;
    }
    #endregion
    #region [StdId]
    /// <summary>
    /// Column [StdId] 
    /// Standardowy identyfikator.
    /// </summary>
    [Column("StdId", DbDataType.Guid)]
    [Description("Standardowy identyfikator.")]
    [DataMember(IsRequired = true)]    public override Guid? StdId {
        // Overrides the StandardizedRecord member and maps it to a nullable Guid column. Rows with
        // a null StdId fall outside the filter of FIX_ucdGroup_StdId.
        get;
        set;
    }
    #endregion
    #region [StdVersion]
    /// <summary>
    /// Column [StdVersion] 
    /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
    /// </summary>
    [Column("StdVersion", DbDataType.String, 32)]
    [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
    [DataMember(IsRequired = true)]    public override string StdVersion {
        // Overrides the StandardizedRecord member; it is nullable and sized by LengthOf_StdVersion
        // at 32.
        get;
        set;
    }
    #endregion
    #region [IdView]
    /// <summary>
    /// Column [IdView] 
    /// Identyfikator widoku z tabeli ucdView.
    /// </summary>
    [Column("IdView", DbDataType.Int32)]
    [NotNull]
    [Description("Identyfikator widoku z tabeli ucdView.")]
    [DataMember(IsRequired = true)]    public int IdView {
        // Required, and part of both IX_ucdGroup_Name and FIX_ucdGroup_IdView.
        get;
        set;
    }
    #endregion
    #region [IdParent]
    /// <summary>
    /// Column [IdParent] 
    /// Identyfikator grupy nadrzędnej.
    /// </summary>
    [Column("IdParent", DbDataType.Int32)]
    [Description("Identyfikator grupy nadrzędnej.")]
    [DataMember(IsRequired = true)]    public int? IdParent {
        // Nullable. Rows where it is null are the only ones FIX_ucdGroup_IdView covers, and
        // FindBy_IdParent(engine, null) lists those rows through an IS NULL test.
        get;
        set;
    }
    #endregion
    #region [Name]
    /// <summary>
    /// Column [Name] 
    /// Nazwa grupy. [Localizable]
    /// </summary>
    [Column("Name", DbDataType.String, 255)]
    [NotNull]
    [Description("Nazwa grupy. [Localizable]")]
    [LocalizableColumn]
    [DataMember(IsRequired = true)]    public string Name {
        // Name and Description carry LocalizableColumn, and the class names UcdGroupML as its
        // satellite table and as a known type for serialization.
        get;
        set;
    }
    #endregion
    #region [Description]
    /// <summary>
    /// Column [Description] 
    /// Opis grupy. [Localizable]
    /// </summary>
    [Column("Description", DbDataType.String)]
    [Description("Opis grupy. [Localizable]")]
    [LocalizableColumn]
    [DataMember(IsRequired = true)]    public string Description {
        get;
        set;
    }
    #endregion
    #region [Icon]
    /// <summary>
    /// Column [Icon] 
    /// Miniaturowy obrazek.
    /// </summary>
    [Column("Icon", DbDataType.VarBinary)]
    [Description("Miniaturowy obrazek.")]
    [DataMember(IsRequired = true)]    public byte[] Icon {
        // Stored as VarBinary with no size. It has no NotNull attribute, so it may be null.
        get;
        set;
    }
    #endregion
    // The base class is StandardizedRecord rather than DbRecord; the engine overload passes the
    // engine up, and the p_Id overloads set Id after chaining.
    public UcdGroup() : base()
    {
    }
    public UcdGroup(DbEngine engine) : base(engine)
    {
    }
    public UcdGroup(int p_Id) : this()
    {
        this.Id = p_Id;
    }
    public UcdGroup(DbEngine engine, int p_Id) : this(engine)
    {
        this.Id = p_Id;
    }
    #region FindBy clustered unique indexes method: FindBy_Id
    /// <returns>Returns an UcdGroup with PK_ucdGroup key if found, or null otherwise.</returns>
    public static UcdGroup FindBy_Id(DbEngine engine, int p_Id)
    {
        // One condition is always added, so the filtered Select runs and First returns the row
        // matching the primary key.
        List<string> filterElements = new List<string>();
        filterElements.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
        return filterElements.Count > 0? engine.Select<UcdGroup>(null, string.Join(" AND ", filterElements), null).First : engine.Select<UcdGroup>(null).First;
    }
    #endregion FindBy clustered unique indexes method: FindBy_Id
    #region FindBy nonclustered indexes method: FindBy_IdParent
    /// <returns>Returns the UcdGroup records with the IX_ucdGroup_IdParent index key.</returns>
    public static DbRecordset<UcdGroup> FindBy_IdParent(DbEngine engine, int? p_IdParent)
    {
        // IX_ucdGroup_IdParent is not unique, so there is no First and every matching group is
        // returned as a recordset. For p_IdParent = 3 the filter is "[IdParent] = " plus the SQL
        // text for 3. For null it is "[IdParent] IS NULL", which lists groups without a parent.
        List<string> filterElements = new List<string>();
        if (p_IdParent == null)
            filterElements.Add("[IdParent] IS NULL");
        else
            filterElements.Add("[IdParent] = " + new DbValue(p_IdParent).ToSqlString(engine.Dialect));
        return filterElements.Count > 0? engine.Select<UcdGroup>(null, string.Join(" AND ", filterElements), null) : engine.Select<UcdGroup>(null);
    }
    #endregion FindBy nonclustered indexes method: FindBy_IdParent
    #region FindBy nonclustered unique indexes method: FindBy_Name_IdParent_IdView
    /// <returns>Returns an UcdGroup with IX_ucdGroup_Name key if found, or null otherwise.</returns>
    public static UcdGroup FindBy_Name_IdParent_IdView(DbEngine engine, string p_Name, int? p_IdParent, int p_IdView)
    {
        // Columns[5] is the metadata for Name, sixth in the C list after Id, StdId, StdVersion,
        // IdView and IdParent.
        DbTableInfo ti = DbTableBinding.Get(typeof(UcdGroup));
        List<string> filterElements = new List<string>();
        // An empty name adds no condition, leaving only the IdParent and IdView tests. A null name
        // adds IS NULL, and other values compare under UPPER when the dialect is case-sensitive.
        if (p_Name==null || p_Name.Length>0)
        {
            if (p_Name==null)
                filterElements.Add("[Name] IS NULL");
            else
                filterElements.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[5]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, ti.Columns[5]));
        }
        // A null parent becomes IS NULL so top-level groups can be found by name. IdView is always
        // added, so the filter has two or three conditions. For example, Name "Main", a null
        // parent and view 2 give the Name test, "[IdParent] IS NULL" and "[IdView] = " with the
        // SQL text for 2, all joined by AND.
        if (p_IdParent == null)
            filterElements.Add("[IdParent] IS NULL");
        else
            filterElements.Add("[IdParent] = " + new DbValue(p_IdParent).ToSqlString(engine.Dialect));
        filterElements.Add("[IdView] = " + new DbValue(p_IdView).ToSqlString(engine.Dialect));
        return filterElements.Count > 0? engine.Select<UcdGroup>(null, string.Join(" AND ", filterElements), null).First : engine.Select<UcdGroup>(null).First;
    }
    #endregion FindBy nonclustered unique indexes method: FindBy_Name_IdParent_IdView
    #region FindBy filtered unique indexes method: FindBy_StdId
    /// <returns>Returns an UcdGroup with FIX_ucdGroup_StdId key if found, or null otherwise.</returns>
    public static UcdGroup FindBy_StdId(DbEngine engine, Guid? p_StdId)
    {
        // A null argument produces "[StdId] IS NULL". Rows with a null StdId are outside the
        // filter of FIX_ucdGroup_StdId, and First takes one row from whatever Select returns.
        DbTableInfo ti = DbTableBinding.Get(typeof(UcdGroup));
        List<string> filterElements = new List<string>();
        if (p_StdId == null)
            filterElements.Add("[StdId] IS NULL");
        else
            filterElements.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
        return filterElements.Count > 0? engine.Select<UcdGroup>(null, string.Join(" AND ", filterElements), null).First : engine.Select<UcdGroup>(null).First;
    }
    #endregion FindBy filtered unique indexes method: FindBy_StdId
    #region FindBy filtered unique indexes method: FindBy_IdView
    /// <returns>Returns an UcdGroup with FIX_ucdGroup_IdView key if found, or null otherwise.</returns>
    public static UcdGroup FindBy_IdView(DbEngine engine, int p_IdView)
    {
        // The only condition is IdView. The filtered index named for this lookup makes IdView
        // unique among rows whose IdParent is null.
        DbTableInfo ti = DbTableBinding.Get(typeof(UcdGroup));
        List<string> filterElements = new List<string>();
        filterElements.Add("[IdView] = " + new DbValue(p_IdView).ToSqlString(engine.Dialect));
        return filterElements.Count > 0? engine.Select<UcdGroup>(null, string.Join(" AND ", filterElements), null).First : engine.Select<UcdGroup>(null).First;
    }
    #endregion FindBy filtered unique indexes method: FindBy_IdView
}
#endregion
}
