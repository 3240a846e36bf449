using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    #region SdaAppMonitor [sdaAppMonitor]
    /// <summary>
    /// Przechowuje wyniki monitorowania aplikacji.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaAppMonitor")]
    [Description("Przechowuje wyniki monitorowania aplikacji.")]
    [Index("PK_sdaAppMonitor", DbIndexFlags.Primary | DbIndexFlags.Unique, nameof(Id), DbSortOrder.Ascending)]
    [Index("IX_sdaAppMonitor_IdComputer", DbIndexFlags.None, nameof(IdComputer), DbSortOrder.Ascending)]
    [Index("IX_sdaAppMonitor_ChangeTime", DbIndexFlags.None, nameof(ChangeTime), DbSortOrder.Ascending)]
    [Index("IX_sdaAppMonitor_IdEffectiveData", DbIndexFlags.None, nameof(IdEffectiveData), DbSortOrder.Ascending)]
    [Index("IX_sdaAppMonitor_IdPreviousData", DbIndexFlags.None, nameof(IdPreviousData), DbSortOrder.Ascending)]
    [Index("IX_sdaAppMonitor", DbIndexFlags.Unique, nameof(ChangeTime), DbSortOrder.Ascending, nameof(IdEffectiveData), DbSortOrder.Ascending, nameof(IdComputer), DbSortOrder.Ascending)]
    public class SdaAppMonitor : DbRecord
    {
        /// <summary>
        /// Bracket-quoted table name for composing SQL text by hand. The Table attribute holds the
        /// bare name, so both must be changed together if the table is renamed.
        /// </summary>
        public const string T = @"[sdaAppMonitor]";

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Identyfikator komputera z tabeli invItem.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdComputer", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator komputera z tabeli invItem.")]
        public int IdComputer { get; set; }

        /// <summary>
        /// Data i czas modyfikacji.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ChangeTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Data i czas modyfikacji.")]
        public DateTime ChangeTime { get; set; }

        /// <summary>
        /// Identyfikator rodzaju zmiany z tabeli sdaAppMonitorChangeType.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdChangeType", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator rodzaju zmiany z tabeli sdaAppMonitorChangeType.")]
        public int IdChangeType { get; set; }

        /// <summary>
        /// Identyfikator typu aktualizacji z tabeli sdaAppMonitorUpdateType, jeśli aplikacja została zaktualizowana.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUpdateType", DbDataType.Int32)]
        [Description("Identyfikator typu aktualizacji z tabeli sdaAppMonitorUpdateType, jeśli aplikacja została zaktualizowana.")]
        public int? IdUpdateType { get; set; }

        /// <summary>
        /// Identyfikator szczegółów aktualizacji z tabeli sdaAppMonitorUpdateDetails, jeśli aplikacja została zaktualizowana.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUpdateDetails", DbDataType.Int32)]
        [Description("Identyfikator szczegółów aktualizacji z tabeli sdaAppMonitorUpdateDetails, jeśli aplikacja została zaktualizowana.")]
        public int? IdUpdateDetails { get; set; }

        /// <summary>
        /// Identyfikator efektywnych danych aplikacji z tabeli sdaSuiteData.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdEffectiveData", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator efektywnych danych aplikacji z tabeli sdaSuiteData.")]
        public int IdEffectiveData { get; set; }

        /// <summary>
        /// Identyfikator poprzednich danych aplikacji z tabeli sdaSuiteData.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdPreviousData", DbDataType.Int32)]
        [Description("Identyfikator poprzednich danych aplikacji z tabeli sdaSuiteData.")]
        public int? IdPreviousData { get; set; }

        /// <summary>
        /// Identyfikator ikony z tabeli sdaImage (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdImage", DbDataType.Int32)]
        [Description("Identyfikator ikony z tabeli sdaImage (wyłącznie dla efektywnych danych produktu).")]
        public int? IdImage { get; set; }

        /// <summary>
        /// Klucz rodziny produktu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("FamilyKey", DbDataType.String, 255)]
        [Description("Klucz rodziny produktu.")]
        public string FamilyKey { get; set; }

        /// <summary>
        /// SID użytkownika, w kontekście którego zainstalowano aplikację (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("UserSID", DbDataType.String, 255)]
        [Description("SID użytkownika, w kontekście którego zainstalowano aplikację (wyłącznie dla efektywnych danych produktu).")]
        public string UserSID { get; set; }

        /// <summary>
        /// Data instalacji (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("InstallDate", DbDataType.DateTime)]
        [Description("Data instalacji (wyłącznie dla efektywnych danych produktu).")]
        public DateTime? InstallDate { get; set; }

        /// <summary>
        /// Przybliżona wielkość produktu po instalacji (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("EstimatedSize", DbDataType.Int32)]
        [Description("Przybliżona wielkość produktu po instalacji (wyłącznie dla efektywnych danych produktu).")]
        public int? EstimatedSize { get; set; }

        /// <summary>
        /// Docelowa lokalizacja instalacji (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("InstallLocation", DbDataType.String, 255)]
        [Description("Docelowa lokalizacja instalacji (wyłącznie dla efektywnych danych produktu).")]
        public string InstallLocation { get; set; }

        /// <summary>
        /// Lokalizacja źródłowego pliku instalacyjnego (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("InstallSource", DbDataType.String, 255)]
        [Description("Lokalizacja źródłowego pliku instalacyjnego (wyłącznie dla efektywnych danych produktu).")]
        public string InstallSource { get; set; }

        /// <summary>
        /// Ścieżka dostępu do instalatora lub polecenie umożliwiające modyfikację pakietu (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ModifyPath", DbDataType.String)]
        [Description("Ścieżka dostępu do instalatora lub polecenie umożliwiające modyfikację pakietu (wyłącznie dla efektywnych danych produktu).")]
        public string ModifyPath { get; set; }

        /// <summary>
        /// Polecenie odinstalowujące aplikację (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("UninstallString", DbDataType.String)]
        [Description("Polecenie odinstalowujące aplikację (wyłącznie dla efektywnych danych produktu).")]
        public string UninstallString { get; set; }

        /// <summary>
        /// Polecenie odinstalowujące aplikację w trybie cichym (wyłącznie dla efektywnych danych produktu).
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("QuietUninstallString", DbDataType.String)]
        [Description("Polecenie odinstalowujące aplikację w trybie cichym (wyłącznie dla efektywnych danych produktu).")]
        public string QuietUninstallString { get; set; }

        /// <summary>
        /// Creates a record with no engine and every property at its default: Id and IdComputer 0,
        /// ChangeTime DateTime.MinValue, and all nullable and string columns null.
        /// </summary>
        public SdaAppMonitor() { }
        /// <summary>
        /// Hands the engine to the DbRecord base, so this instance is bound to that engine's
        /// connection and dialect.
        /// </summary>
        public SdaAppMonitor(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Chains to the parameterless constructor first, then sets only the key, giving a key-only
        /// instance whose other columns keep their defaults.
        /// </summary>
        public SdaAppMonitor(int p_Id) : this()
        {
            // Id is marked Identity, so a value set here identifies an existing row rather than
            // choosing the key of a new one.
            Id = p_Id;
        }
        /// <summary>
        /// Same as the key-only constructor, but bound to an engine through the engine constructor
        /// before the key is assigned.
        /// </summary>
        public SdaAppMonitor(DbEngine engine, int p_Id) : this(engine)
        {
            Id = p_Id;
        }

        /// <summary>
        /// Zwraca rekord o wskazanym Id.
        /// </summary>
        public static SdaAppMonitor FindBy_Id(DbEngine engine, int p_Id)
        {
            // Builds the filter as a list of SQL fragments. This method adds exactly one, so the
            // first branch of the return below is the one taken.
            var where = new List<string>();
            where.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            // For p_Id = 42 the filter is "[Id] = " followed by the dialect's literal for 42.
            // Because Id is the primary key, at most one row matches, and First of the recordset
            // is returned.
            return where.Count > 0 ? engine.Select<SdaAppMonitor>(null, string.Join(" AND ", where)).First : engine.Select<SdaAppMonitor>(null).First;
        }

        /// <summary>
        /// Zwraca zbiór rekordów o wskazanym IdComputer.
        /// </summary>
        public static DbRecordset<SdaAppMonitor> FindBy_IdComputer(DbEngine engine, int p_IdComputer)
        {
            // Collects every change recorded for one computer. IX_sdaAppMonitor_IdComputer is not
            // unique, so the result can hold many rows.
            var where = new List<string>();
            where.Add(C.IdComputer + " = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
            // Returns the recordset itself rather than First, so the caller decides whether an
            // empty result matters.
            return where.Count > 0 ? engine.Select<SdaAppMonitor>(null, string.Join(" AND ", where)) : engine.Select<SdaAppMonitor>(null);
        }

        /// <summary>
        /// Zwraca zbiór rekordów o wskazanym ChangeTime.
        /// </summary>
        public static DbRecordset<SdaAppMonitor> FindBy_ChangeTime(DbEngine engine, DateTime p_ChangeTime)
        {
            // The condition is an exact equality on the full DateTime. A value truncated to
            // seconds or shifted to another time zone will not match the stored row.
            var where = new List<string>();
            where.Add(C.ChangeTime + " = " + new DbValue(p_ChangeTime).ToSqlString(engine.Dialect));
            // Any number of rows may share a ChangeTime, since IX_sdaAppMonitor_ChangeTime is not
            // unique; all of them are returned.
            return where.Count > 0 ? engine.Select<SdaAppMonitor>(null, string.Join(" AND ", where)) : engine.Select<SdaAppMonitor>(null);
        }

        /// <summary>
        /// Zwraca zbiór rekordów o wskazanym IdEffectiveData.
        /// </summary>
        public static DbRecordset<SdaAppMonitor> FindBy_IdEffectiveData(DbEngine engine, int p_IdEffectiveData)
        {
            // Finds the change rows that point to one sdaSuiteData entry as their effective data.
            var where = new List<string>();
            where.Add(C.IdEffectiveData + " = " + new DbValue(p_IdEffectiveData).ToSqlString(engine.Dialect));
            // IdEffectiveData is NotNull, so unlike the IdPreviousData lookup this one needs no IS
            // NULL branch.
            return where.Count > 0 ? engine.Select<SdaAppMonitor>(null, string.Join(" AND ", where)) : engine.Select<SdaAppMonitor>(null);
        }

        /// <summary>
        /// Zwraca zbiór rekordów o wskazanym IdPreviousData.
        /// </summary>
        public static DbRecordset<SdaAppMonitor> FindBy_IdPreviousData(DbEngine engine, int? p_IdPreviousData)
        {
            // IdPreviousData is nullable, so a null argument has to become a separate SQL form
            // instead of a literal.
            var where = new List<string>();
            // A null argument produces "[IdPreviousData] IS NULL", because comparing with "= NULL"
            // matches no row in SQL. For example, passing null returns the rows that have no
            // previous data.
            if (p_IdPreviousData == null)
                where.Add(C.IdPreviousData + " IS NULL");
            else
                where.Add(C.IdPreviousData + " = " + new DbValue((object)p_IdPreviousData).ToSqlString(engine.Dialect));
            // The non-null branch passes the value as object to DbValue before rendering it
            // through the dialect, then the single condition is used as the filter.
            return where.Count > 0 ? engine.Select<SdaAppMonitor>(null, string.Join(" AND ", where)) : engine.Select<SdaAppMonitor>(null);
        }

        /// <summary>
        /// Zwraca rekord o wskazanych wartościach zbiorczego unikatowego identyfikatora.
        /// </summary>
        public static SdaAppMonitor FindBy_ChangeTime_IdEffectiveData_IdComputer(DbEngine engine, DateTime p_ChangeTime, int p_IdEffectiveData, int p_IdComputer)
        {
            // Mirrors the unique index IX_sdaAppMonitor on ChangeTime, IdEffectiveData and
            // IdComputer, so the three equalities together identify at most one row.
            var where = new List<string>();
            where.Add(C.ChangeTime + " = " + new DbValue(p_ChangeTime).ToSqlString(engine.Dialect));
            where.Add(C.IdEffectiveData + " = " + new DbValue(p_IdEffectiveData).ToSqlString(engine.Dialect));
            where.Add(C.IdComputer + " = " + new DbValue(p_IdComputer).ToSqlString(engine.Dialect));
            // The three fragments are joined as "[ChangeTime] = … AND [IdEffectiveData] = … AND
            // [IdComputer] = …", and First of the result is returned.
            return where.Count > 0 ? engine.Select<SdaAppMonitor>(null, string.Join(" AND ", where)).First : engine.Select<SdaAppMonitor>(null).First;
        }

        #region Column, Table, Key, and Index names
        /// <summary>
        /// Unqualified, bracket-quoted column names used by the finders above. Each name must match
        /// its Column attribute exactly.
        /// </summary>
        public static class C
        {
            public const string Id                       = @"[Id]";
            public const string IdComputer               = @"[IdComputer]";
            public const string ChangeTime               = @"[ChangeTime]";
            public const string IdChangeType             = @"[IdChangeType]";
            public const string IdUpdateType             = @"[IdUpdateType]";
            public const string IdUpdateDetails          = @"[IdUpdateDetails]";
            public const string IdEffectiveData          = @"[IdEffectiveData]";
            public const string IdPreviousData           = @"[IdPreviousData]";
            public const string IdImage                  = @"[IdImage]";
            public const string FamilyKey                = @"[FamilyKey]";
            /// <summary>
            /// Mirrors the length 255 given in the Column attribute of FamilyKey. Callers can check
            /// or trim values against it before saving.
            /// </summary>
            public const int    LengthOf_FamilyKey       = 255;
            public const string UserSID                  = @"[UserSID]";
            public const int    LengthOf_UserSID         = 255;
            public const string InstallDate              = @"[InstallDate]";
            public const string EstimatedSize            = @"[EstimatedSize]";
            public const string InstallLocation          = @"[InstallLocation]";
            public const int    LengthOf_InstallLocation = 255;
            public const string InstallSource            = @"[InstallSource]";
            public const int    LengthOf_InstallSource   = 255;
            /// <summary>
            /// ModifyPath, UninstallString and QuietUninstallString are declared without a length,
            /// so C has no LengthOf_ constant for them.
            /// </summary>
            public const string ModifyPath               = @"[ModifyPath]";
            public const string UninstallString          = @"[UninstallString]";
            public const string QuietUninstallString     = @"[QuietUninstallString]";
        }
        /// <summary>
        /// Table-qualified column names for queries that join other tables. In a join, a bare [Id]
        /// would be ambiguous, since every table shown here has an Id column.
        /// </summary>
        public static class TC
        {
            public const string Id                       = @"[sdaAppMonitor].[Id]";
            public const string IdComputer               = @"[sdaAppMonitor].[IdComputer]";
            public const string ChangeTime               = @"[sdaAppMonitor].[ChangeTime]";
            public const string IdChangeType             = @"[sdaAppMonitor].[IdChangeType]";
            public const string IdUpdateType             = @"[sdaAppMonitor].[IdUpdateType]";
            public const string IdUpdateDetails          = @"[sdaAppMonitor].[IdUpdateDetails]";
            public const string IdEffectiveData          = @"[sdaAppMonitor].[IdEffectiveData]";
            public const string IdPreviousData           = @"[sdaAppMonitor].[IdPreviousData]";
            public const string IdImage                  = @"[sdaAppMonitor].[IdImage]";
            public const string FamilyKey                = @"[sdaAppMonitor].[FamilyKey]";
            public const string UserSID                  = @"[sdaAppMonitor].[UserSID]";
            public const string InstallDate              = @"[sdaAppMonitor].[InstallDate]";
            public const string EstimatedSize            = @"[sdaAppMonitor].[EstimatedSize]";
            public const string InstallLocation          = @"[sdaAppMonitor].[InstallLocation]";
            public const string InstallSource            = @"[sdaAppMonitor].[InstallSource]";
            public const string ModifyPath               = @"[sdaAppMonitor].[ModifyPath]";
            public const string UninstallString          = @"[sdaAppMonitor].[UninstallString]";
            public const string QuietUninstallString     = @"[sdaAppMonitor].[QuietUninstallString]";
        }
        /// <summary>
        /// Index names matching the Index attributes on the class, for code that refers to a
        /// specific index by name.
        /// </summary>
        public static class I
        {
            public const string PK_sdaAppMonitor         = @"PK_sdaAppMonitor";
            public const string IX_sdaAppMonitor_IdComputer = @"IX_sdaAppMonitor_IdComputer";
            public const string IX_sdaAppMonitor_ChangeTime = @"IX_sdaAppMonitor_ChangeTime";
            public const string IX_sdaAppMonitor_IdEffectiveData = @"IX_sdaAppMonitor_IdEffectiveData";
            public const string IX_sdaAppMonitor_IdPreviousData = @"IX_sdaAppMonitor_IdPreviousData";
            /// <summary>
            /// Names the unique composite index over ChangeTime, IdEffectiveData and IdComputer
            /// that FindBy_ChangeTime_IdEffectiveData_IdComputer relies on.
            /// </summary>
            public const string IX_sdaAppMonitor         = @"IX_sdaAppMonitor";
        }
        /// <summary>
        /// Names of the foreign key constraints from this table's Id columns to invItem, the
        /// change-type, update-type and update-details tables, sdaSuiteData and sdaImage.
        /// </summary>
        public static class FK
        {
            public const string FK_sdaAppMonitor_invItem = @"FK_sdaAppMonitor_invItem";
            public const string FK_sdaAppMonitor_sdaAppMonitorChangeType = @"FK_sdaAppMonitor_sdaAppMonitorChangeType";
            public const string FK_sdaAppMonitor_sdaAppMonitorUpdateType = @"FK_sdaAppMonitor_sdaAppMonitorUpdateType";
            public const string FK_sdaAppMonitor_sdaAppMonitorUpdateDetails = @"FK_sdaAppMonitor_sdaAppMonitorUpdateDetails";
            /// <summary>
            /// sdaSuiteData is referenced twice, once through IdEffectiveData and once through
            /// IdPreviousData, so the column name is added to keep the two constraint names
            /// distinct.
            /// </summary>
            public const string FK_sdaAppMonitor_sdaSuiteData_IdEffectiveData = @"FK_sdaAppMonitor_sdaSuiteData_IdEffectiveData";
            public const string FK_sdaAppMonitor_sdaSuiteData_IdPreviousData = @"FK_sdaAppMonitor_sdaSuiteData_IdPreviousData";
            public const string FK_sdaAppMonitor_sdaImage = @"FK_sdaAppMonitor_sdaImage";
        }
        #endregion // Column, Table, Key, and Index names
    }
    #endregion // SdaAppMonitor [sdaAppMonitor]
}
