using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje typy gwarancji dla wyposażenia.
    /// </summary>
    [DataContract]
    [Table("invWarrantyType")]
    [SatelliteTable(typeof(InvWarrantyTypeML))]
    [KnownType(typeof(InvWarrantyTypeML))]
    [KnownType(typeof(StandardizedRecord))]
    [Description("Przechowuje typy gwarancji dla wyposażenia.")]
    [SchemaVersion("16.2.4")]
    [Index("PK_invWarrantyType", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_invWarrantyType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_invWarrantyType_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[]
    {
        "StdId",
        DbSortOrder.Ascending,
    })]
    public class InvWarrantyType : StandardizedRecord
    {
        #region static Values

        /// <summary>
        /// Statyczna klasa wartości domyślnych typu wyliczeniowego <see cref="InvWarrantyType"/>.
        /// </summary>
        public static class Default
        {
            /// <summary>
            /// Wartość domyślna typu gwarancji: Serwis.
            /// </summary>
            public static readonly Guid
                InService = new Guid("{BFDBBCC5-C88F-4A2D-BCE1-DA519D19DC6E}");

            /// <summary>
            /// Wartość domyślna typu gwarancji: Dostawa-Odstawa.
            /// </summary>
            public static readonly Guid
                DoorToDoor = new Guid("{477911DC-F1C5-4A31-AA50-32681924B8BF}");

            /// <summary>
            /// Wartość domyślna typu gwarancji: Serwis na miejscu.
            /// </summary>
            public static readonly Guid
                OnSite = new Guid("{491951B3-980C-49A6-8808-932C12640718}");

            /// <summary>
            /// Wartość domyślna typu gwarancji: Następny dzień roboczy.
            /// </summary>
            public static readonly Guid
                NextBusinessDay = new Guid("{3DF482CF-4763-47B7-86C3-F69C2B6155CB}");
            /// <summary>
            /// Wartość domyślna typu gwarancji: Serwis na miejscu po zdalnej diagnostyce.
            /// </summary>
            public static readonly Guid
                OnsiteServiceAfterRemoteDiagnosis = new Guid("{4F1EF7F9-72DC-4320-9F02-6680DFB383A7}");
            /// <summary>
            /// Wartość domyślna typu gwarancji: Następny dzień roboczy + serwis na miejscu po zdalnej diagnostyce.
            /// </summary>
            public static readonly Guid
                NextBusinessDayOnsiteAfterRemoteDiagnosis = new Guid("{E1598082-9DB1-4047-8745-3CAB5714B841}");
            /// <summary>
            /// Wartość domyślna typu gwarancji: Następny dzień roboczy + serwis na miejscu na miejscu + naprawa.
            /// </summary>
            public static readonly Guid
                NextBusinessDayOnsitePlusOnsiteResolutionDiagnosis = new Guid("{4C655706-4D08-4462-B257-CCB4E90DC372}");
        }
        #endregion

        /// <summary>
        ///     Nazwa tabeli
        /// </summary>
        public const string T = @"[invWarrantyType]";

        #region Columns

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
        /// Standardowy identyfikator.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId
        {
            // This overrides the base StandardizedRecord member. FIX_invWarrantyType_StdId ignores
            // NULLs, so custom warranty types can leave it empty, while each built-in Default
            // value may occupy at most one row.
            get; set;
        }

        /// <summary>
        /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.String, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override string StdVersion
        {
            // The column holds at most 32 characters, the same limit as C.LengthOf_StdVersion.
            get; set;
        }

        /// <summary>
        /// Nazwa typu gwarancji. [Localizable]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 128)]
        [NotNull]
        [LocalizableColumn]
        [Description("Nazwa typu gwarancji. [Localizable]")]
        public string Name { get; set; }

        /// <summary>
        /// Opis. [Localizable]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [LocalizableColumn]
        [Description("Opis. [Localizable]")]
        public string Description { get; set; }
        #endregion


        #region Constructors, overrides and operators
        /// <inheritdoc />
        public InvWarrantyType()
        {

        }
        
        
        /// <summary>
        /// Initializes with specified Engine (database connection).
        /// </summary>
        /// <param name="engine"></param>
        public InvWarrantyType(DbEngine engine) : base(engine) { }

        

        /// <summary>
        /// Initializes @ref InvWarrantyType with specified primary key.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public InvWarrantyType(int p_Id) : this()
        {
            // This only sets the key in memory. The other columns keep their CLR defaults until
            // they are loaded or assigned.
            Id = p_Id;
        }
        /// <summary>
        /// Initializes @ref InvWarrantyType with specified engine (database connection) and primary key.
        /// </summary>
        /// <param name="engine">Database connection.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public InvWarrantyType(DbEngine engine, int p_Id) : this(engine)
        {
            // As with the key-only constructor, only Id is set; the engine passed in is the one
            // the base record is bound to.
            Id = p_Id;
        }

        #endregion

        #region Finders
        /// <summary>
        /// Wyszukuje rekord w bazie danych po kluczu głównym.
        /// </summary>
        /// <param name="engine">Połączenie z bazą danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        /// <returns>Instancja klasy @ref InvWarrantyType lub NULL, jeżeli rekord nie istnieje w bazie danych.</returns>
        public static InvWarrantyType FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> filter = new List<string>();


            // The key is rendered as a literal by the engine's dialect.
            filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));



            // Id is the primary key, so at most one row can match and First gives that record.
            return (filter.Count > 0) ? engine.Select<InvWarrantyType>(null, string.Join(" AND ", filter)).First : engine.Select<InvWarrantyType>(null).First;
        }
        
        // Name carries the unique index IX_invWarrantyType, so a non-null name identifies at most
        // one warranty type under the database's own comparison.
        public static InvWarrantyType FindBy_Name(DbEngine engine, string p_Name)
        {
            // Columns[3] is expected to be Name, its position in the order Id, StdId, StdVersion,
            // Name, Description. Adding or reordering columns moves this index.
            DbTableInfo table       = DbTableBinding.Get(typeof(InvWarrantyType));
            List<string> filter = new List<string>();

            if (p_Name == null || p_Name.Length > 0) {
                // On a case-sensitive dialect both sides are wrapped in UPPER, so "On-site" also
                // finds "ON-SITE". Otherwise plain equality is used, because the dialect already
                // compares without case.
                if (p_Name == null)
                    filter.Add("[Name] IS NULL");
                else
                    filter.Add((engine.Dialect.CaseSensitive) ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]));
            }

            return (filter.Count > 0) ? engine.Select<InvWarrantyType>(null, string.Join(" AND ", filter)).First : engine.Select<InvWarrantyType>(null).First;
        }
        
        // This is the lookup for the built-in types, using a value from Default such as
        // Default.OnSite. A non-null StdId matches at most one row.
        public static InvWarrantyType FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvWarrantyType));
            List<string> filter = new List<string>();



            // A null argument becomes IS NULL and matches every custom warranty type; First
            // returns one of them.
            if (p_StdId == null)
                filter.Add("[StdId] IS NULL");
            else
                filter.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));



            return (filter.Count > 0) ? engine.Select<InvWarrantyType>(null, string.Join(" AND ", filter)).First : engine.Select<InvWarrantyType>(null).First;
        }
        

        #endregion

        #region static Class for columns
        /// <summary>
        /// Statyczna klasa z definicjami kolumn tabeli [invWarrantyType].
        /// </summary>
        public static class C
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = @"[Id]";
            /// <summary>Standardowy identyfikator.</summary>
            public const string StdId = @"[StdId]";
            /// <summary>Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
            public const string StdVersion = @"[StdVersion]";
            /// <summary>Nazwa typu gwarancji.</summary>
            public const string Name = @"[Name]";
            /// <summary>Opis.</summary>
            public const string Description = @"[Description]";
            
            /// <summary>
            /// These lengths repeat the sizes in the Column attributes (32 and 128), so both places
            /// must change together. Description has no declared size and therefore no constant.
            /// </summary>
            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Name = 128;
        }
        // These are table-qualified names for joins, where a bare [Name] or [Description] could
        // refer to more than one table.
        public static class TC
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = @"[invWarrantyType].[Id]";
            /// <summary>Standardowy identyfikator.</summary>
            public const string StdId = @"[invWarrantyType].[StdId]";
            /// <summary>Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
            public const string StdVersion = @"[invWarrantyType].[StdVersion]";
            /// <summary>Nazwa typu gwarancji.</summary>
            public const string Name = @"[invWarrantyType].[Name]";
            /// <summary>Opis.</summary>
            public const string Description = @"[invWarrantyType].[Description]";
        }
        #endregion

        #region static Class for indexes
        /// <summary>
        /// Statyczna klasa z definicjami kolumn tabeli [invWarrantyType].
        /// </summary>
        public static class I
        {
            /// <summary>Indeks tabeli [invWarrantyType].</summary>
            public const string PK_invWarrantyType = @"PK_invWarrantyType";
            /// <summary>Indeks tabeli [invWarrantyType].</summary>
            public const string IX_invWarrantyType = @"IX_invWarrantyType";
            /// <summary>Indeks tabeli [invWarrantyType].</summary>
            public const string FIX_invWarrantyType_StdId = @"FIX_invWarrantyType_StdId";
        }
        #endregion
    }
}
