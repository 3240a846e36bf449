using Seldeza.Library.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje informacje o aplikacjach z rejestru.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaSuite")]
    [Description("Przechowuje informacje o aplikacjach z rejestru.")]
    [Index("PK_sdaSuite", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_sdaSuite_IdParent", DbIndexFlags.None, "IdParent", DbSortOrder.Ascending)]
    [Index("IX_sdaSuite_IdScan", DbIndexFlags.None, "IdScan", DbSortOrder.Ascending)]
    [Index("IX_sdaSuite_IdSuiteData", DbIndexFlags.None, "IdSuiteData", DbSortOrder.Ascending)]
    public class SdaSuite : DbRecord
    {
        #region static constants, properties, methods...

        /// <summary>
        /// Bracketed table name for SQL text built by hand. It must stay in step with the name in
        /// the Table attribute above.
        /// </summary>
        public const string T = "[sdaSuite]"; // Table name

        #endregion

        #region properties with [DataMember]...

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Identyfikator skanowania z tabeli sdaScan.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdScan", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator skanowania z tabeli sdaScan.")]
        public int IdScan { get; set; }

        /// <summary>
        /// Identyfikator pakietu nadrzędnego z tabeli sdaSuite.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdParent", DbDataType.Int32)]
        [Description("Identyfikator pakietu nadrzędnego z tabeli sdaSuite.")]
        public int? IdParent { get; set; }

        /// <summary>
        /// Identyfikator rekordu z tabeli sdaSuiteData.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdSuiteData", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator rekordu z tabeli sdaSuiteData.")]
        public int IdSuiteData { get; set; }

        /// <summary>
        /// Identyfikator ikony z tabeli sdaImage.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdImage", DbDataType.Int32)]
        [Description("Identyfikator ikony z tabeli sdaImage.")]
        public int? IdImage { get; set; }

        /// <summary>
        /// Klucz rodziny produktu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("FamilyKey", DbDataType.String, 255)]
        [Description("Klucz rodziny produktu.")]
        public string FamilyKey { get; set; }

        /// <summary>
        /// SID użytkownika, w kontekście którego zainstalowano aplikację.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("UserSID", DbDataType.String, 255)]
        [Description("SID użytkownika, w kontekście którego zainstalowano aplikację.")]
        public string UserSID { get; set; }

        /// <summary>
        /// Data instalacji.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("InstallDate", DbDataType.DateTime)]
        [Description("Data instalacji.")]
        public DateTime? InstallDate { get; set; }

        /// <summary>
        /// Przybliżona wielkość produktu po instalacji.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("EstimatedSize", DbDataType.Int32)]
        [Description("Przybliżona wielkość produktu po instalacji.")]
        public int? EstimatedSize { get; set; }

        /// <summary>
        /// Docelowa lokalizacja instalacji.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("InstallLocation", DbDataType.String, 255)]
        [Description("Docelowa lokalizacja instalacji.")]
        public string InstallLocation { get; set; }

        /// <summary>
        /// Lokalizacja źródłowego pliku instalacyjnego.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("InstallSource", DbDataType.String, 255)]
        [Description("Lokalizacja źródłowego pliku instalacyjnego.")]
        public string InstallSource { get; set; }

        /// <summary>
        /// Ścieżka dostępu do instalatora lub polecenie umożliwiające modyfikację pakietu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ModifyPath", DbDataType.String)]
        [Description("Ścieżka dostępu do instalatora lub polecenie umożliwiające modyfikację pakietu.")]
        public string ModifyPath { get; set; }

        /// <summary>
        /// Polecenie odinstalowujące aplikację.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("UninstallString", DbDataType.String)]
        [Description("Polecenie odinstalowujące aplikację.")]
        public string UninstallString { get; set; }

        /// <summary>
        /// Polecenie odinstalowujące aplikację w trybie cichym.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("QuietUninstallString", DbDataType.String)]
        [Description("Polecenie odinstalowujące aplikację w trybie cichym.")]
        public string QuietUninstallString { get; set; }

        /// <summary>
        /// Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Skip", DbDataType.Boolean)]
        [Description("Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.")]
        public bool? Skip { get; set; }

        #endregion

        #region constructors...

        /// <summary>
        /// Creates a record not tied to an engine. The overloads that take a DbEngine bind the
        /// record to that engine when it is created.
        /// </summary>
        public SdaSuite()
            : base()
        {
        }

        /// <summary>
        /// Binds the record to the given engine. Every column keeps its default until it is
        /// assigned.
        /// </summary>
        public SdaSuite(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Sets only the key and leaves every other column at its default. Id is marked Identity,
        /// so this form suits rows whose key is already known.
        /// </summary>
        public SdaSuite(int p_Id)
            : this()
        {
            // The assignment runs after the chained constructor, so the base initialisation cannot
            // overwrite the key.
            Id = p_Id;
        }

        /// <summary>
        /// Same as the key-only form, but the record is bound to the engine first.
        /// </summary>
        public SdaSuite(DbEngine engine, int p_Id)
            : this(engine)
        {
            // The assignment runs after the engine is bound, so the binding cannot overwrite the
            // key.
            Id = p_Id;
        }

        #endregion

        #region static methods for selecting records...

        /// <summary>
        /// Find by <see cref="Id"/>
        /// </summary>
        public static SdaSuite FindBy_Id(DbEngine engine, int p_Id)
        {
            // List of conditions...
            var conditions = new List<string>();

            // Identyfikator rekordu.
            conditions.Add($"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}");

            // Id is the primary key, so at most one row matches and a single record is returned.
            // The other finders return a recordset because their columns carry only non-unique
            // indexes.
            if (conditions.Count > 0)
                return engine.Select<SdaSuite>(null, String.Join(" AND ", conditions)).First;
            else
                return engine.Select<SdaSuite>(null).First;
        }

        // -----------------------------------------------------

        /// <summary>
        /// Find by <see cref="IdParent"/>
        /// </summary>
        public static DbRecordset<SdaSuite> FindBy_IdParent(DbEngine engine, int? p_IdParent)
        {
            // List of conditions...
            var conditions = new List<string>();

            // Identyfikator pakietu nadrzędnego z tabeli sdaSuite.
            if (p_IdParent.HasValue)
                conditions.Add($"[IdParent] = {new DbValue(p_IdParent).ToSqlString(engine.Dialect)}");
            else
                conditions.Add($"[IdParent] IS NULL");

            // A missing parent is turned into IS NULL, because "= NULL" in SQL matches no row. So
            // null returns the top-level suites. A value returns only the direct children of that
            // suite, not deeper descendants. IdParent refers back to this same table through
            // FK_sdaSuite_sdaSuite.
            if (conditions.Count > 0)
                return engine.Select<SdaSuite>(null, String.Join(" AND ", conditions));
            else
                return engine.Select<SdaSuite>(null);
        }

        // -----------------------------------------------------

        /// <summary>
        /// Find by <see cref="IdScan"/>
        /// </summary>
        public static DbRecordset<SdaSuite> FindBy_IdScan(DbEngine engine, int p_IdScan)
        {
            // List of conditions...
            var conditions = new List<string>();

            // Identyfikator skanowania z tabeli sdaScan.
            conditions.Add($"[IdScan] = {new DbValue(p_IdScan).ToSqlString(engine.Dialect)}");

            // Returns every suite recorded by one scan, and IX_sdaSuite_IdScan backs this lookup.
            // IdScan is NotNull, so unlike FindBy_IdParent there is no IS NULL branch.
            if (conditions.Count > 0)
                return engine.Select<SdaSuite>(null, String.Join(" AND ", conditions));
            else
                return engine.Select<SdaSuite>(null);
        }

        // -----------------------------------------------------

        /// <summary>
        /// Find by <see cref="IdSuiteData"/>
        /// </summary>
        public static DbRecordset<SdaSuite> FindBy_IdSuiteData(DbEngine engine, int p_IdSuiteData)
        {
            // List of conditions...
            var conditions = new List<string>();

            // Identyfikator rekordu z tabeli sdaSuiteData.
            conditions.Add($"[IdSuiteData] = {new DbValue(p_IdSuiteData).ToSqlString(engine.Dialect)}");

            // Several suites may point at the same sdaSuiteData row, so the result is a recordset,
            // not a single record. IdSuiteData is NotNull, so no IS NULL branch is built.
            if (conditions.Count > 0)
                return engine.Select<SdaSuite>(null, String.Join(" AND ", conditions));
            else
                return engine.Select<SdaSuite>(null);
        }

        // -----------------------------------------------------

        #endregion

        #region public static class C...

        /// <summary>
        /// Wszystkie kolumny
        /// </summary>
        public static class C
        {
            /// <summary>
            /// <see cref="Id"/>
            /// </summary>
            public const string Id = "[Id]";

            /// <summary>
            /// <see cref="IdScan"/>
            /// </summary>
            public const string IdScan = "[IdScan]";

            /// <summary>
            /// <see cref="IdParent"/>
            /// </summary>
            public const string IdParent = "[IdParent]";

            /// <summary>
            /// <see cref="IdSuiteData"/>
            /// </summary>
            public const string IdSuiteData = "[IdSuiteData]";

            /// <summary>
            /// <see cref="IdImage"/>
            /// </summary>
            public const string IdImage = "[IdImage]";

            /// <summary>
            /// <see cref="FamilyKey"/>
            /// </summary>
            public const string FamilyKey = "[FamilyKey]";

            /// <summary>
            /// <see cref="UserSID"/>
            /// </summary>
            public const string UserSID = "[UserSID]";

            /// <summary>
            /// <see cref="InstallDate"/>
            /// </summary>
            public const string InstallDate = "[InstallDate]";

            /// <summary>
            /// <see cref="EstimatedSize"/>
            /// </summary>
            public const string EstimatedSize = "[EstimatedSize]";

            /// <summary>
            /// <see cref="InstallLocation"/>
            /// </summary>
            public const string InstallLocation = "[InstallLocation]";

            /// <summary>
            /// <see cref="InstallSource"/>
            /// </summary>
            public const string InstallSource = "[InstallSource]";

            /// <summary>
            /// <see cref="ModifyPath"/>
            /// </summary>
            public const string ModifyPath = "[ModifyPath]";

            /// <summary>
            /// <see cref="UninstallString"/>
            /// </summary>
            public const string UninstallString = "[UninstallString]";

            /// <summary>
            /// <see cref="QuietUninstallString"/>
            /// </summary>
            public const string QuietUninstallString = "[QuietUninstallString]";

            /// <summary>
            /// <see cref="Skip"/>
            /// </summary>
            public const string Skip = "[Skip]";

            /// <summary>
            /// Rozmiar <see cref="SdaSuite.FamilyKey"/>.
            /// </summary>
            public const int LengthOf_FamilyKey = 255;

            /// <summary>
            /// Rozmiar <see cref="SdaSuite.UserSID"/>.
            /// </summary>
            public const int LengthOf_UserSID = 255;

            /// <summary>
            /// Rozmiar <see cref="SdaSuite.InstallLocation"/>.
            /// </summary>
            public const int LengthOf_InstallLocation = 255;

            /// <summary>
            /// Rozmiar <see cref="SdaSuite.InstallSource"/>.
            /// </summary>
            public const int LengthOf_InstallSource = 255;
        }

        #endregion

        #region public static class I...

        /// <summary>
        /// Wszystkie relacje
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// idScan -> sdaScan(Id)
            /// </summary>
            public const string FK_sdaSuite_sdaScan = "FK_sdaSuite_sdaScan";

            /// <summary>
            /// idParent -> sdaSuite(Id)
            /// </summary>
            public const string FK_sdaSuite_sdaSuite = "FK_sdaSuite_sdaSuite";

            /// <summary>
            /// idSuiteData -> sdaSuiteData(Id)
            /// </summary>
            public const string FK_sdaSuite_sdaSuiteData = "FK_sdaSuite_sdaSuiteData";

            /// <summary>
            /// idImage -> sdaImage(Id)
            /// </summary>
            public const string FK_sdaSuite_sdaImage = "FK_sdaSuite_sdaImage";
        }

        /// <summary>
        /// Wszystkie indeksy
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Primary key
            /// </summary>
            public const string PK_sdaSuite = "PK_sdaSuite";
            /// <summary>
            /// Non-unique index backing FindBy_IdParent. Many child suites can share one parent.
            /// </summary>
            public const string IX_sdaSuite_IdParent = "IX_sdaSuite_IdParent";
            /// <summary>
            /// Non-unique index backing FindBy_IdScan. One scan holds many suites.
            /// </summary>
            public const string IX_sdaSuite_IdScan = "IX_sdaSuite_IdScan";
            /// <summary>
            /// Non-unique index backing FindBy_IdSuiteData. One sdaSuiteData row can be shared by
            /// many suites.
            /// </summary>
            public const string IX_sdaSuite_IdSuiteData = "IX_sdaSuite_IdSuiteData";
        }

        #endregion

        #region public static class TC...

        /// <summary>
        /// Wszystkie kolumny w tabeli
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// [sdaSuite].[Id]
            /// </summary>
            public const string Id = "[sdaSuite].[Id]";

            /// <summary>
            /// [sdaSuite].[IdScan]
            /// </summary>
            public const string IdScan = "[sdaSuite].[IdScan]";

            /// <summary>
            /// [sdaSuite].[IdParent]
            /// </summary>
            public const string IdParent = "[sdaSuite].[IdParent]";

            /// <summary>
            /// [sdaSuite].[IdSuiteData]
            /// </summary>
            public const string IdSuiteData = "[sdaSuite].[IdSuiteData]";

            /// <summary>
            /// [sdaSuite].[IdImage]
            /// </summary>
            public const string IdImage = "[sdaSuite].[IdImage]";

            /// <summary>
            /// [sdaSuite].[FamilyKey]
            /// </summary>
            public const string FamilyKey = "[sdaSuite].[FamilyKey]";

            /// <summary>
            /// [sdaSuite].[UserSID]
            /// </summary>
            public const string UserSID = "[sdaSuite].[UserSID]";

            /// <summary>
            /// [sdaSuite].[InstallDate]
            /// </summary>
            public const string InstallDate = "[sdaSuite].[InstallDate]";

            /// <summary>
            /// [sdaSuite].[EstimatedSize]
            /// </summary>
            public const string EstimatedSize = "[sdaSuite].[EstimatedSize]";

            /// <summary>
            /// [sdaSuite].[InstallLocation]
            /// </summary>
            public const string InstallLocation = "[sdaSuite].[InstallLocation]";

            /// <summary>
            /// [sdaSuite].[InstallSource]
            /// </summary>
            public const string InstallSource = "[sdaSuite].[InstallSource]";

            /// <summary>
            /// [sdaSuite].[ModifyPath]
            /// </summary>
            public const string ModifyPath = "[sdaSuite].[ModifyPath]";

            /// <summary>
            /// [sdaSuite].[UninstallString]
            /// </summary>
            public const string UninstallString = "[sdaSuite].[UninstallString]";

            /// <summary>
            /// [sdaSuite].[QuietUninstallString]
            /// </summary>
            public const string QuietUninstallString = "[sdaSuite].[QuietUninstallString]";

            /// <summary>
            /// [sdaSuite].[Skip]
            /// </summary>
            public const string Skip = "[sdaSuite].[Skip]";
        }

        #endregion
    }
}
