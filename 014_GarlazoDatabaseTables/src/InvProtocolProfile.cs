using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje ustawienia protokołów.
    /// </summary>
    [DataContract]
    [Table("invProtocolProfile")]
    [SatelliteTable(typeof(InvProtocolProfileML))]
    [KnownType(typeof(InvProtocolProfileML))]
    [KnownType(typeof(StandardizedRecord))]
    [Description("Przechowuje ustawienia protokołów.")]
    [SchemaVersion("16.2.4")]
    [Index("PK_invProtocolProfile", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_invProtocolProfile_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
    [Index("IX_invProtocolProfile", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_invProtocolProfile_DefaultProfile", DbIndexFlags.Unique, "([DefaultProfile] IS NOT NULL AND [DefaultProfile]=$TRUE$)", new object[]
    {
        "DefaultProfile",
        DbSortOrder.Ascending,
    })]
    [FilteredIndex("FIX_invProtocolProfile_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", new object[]
    {
        "StdId",
        DbSortOrder.Ascending,
    })]
    public class InvProtocolProfile : StandardizedRecord
    {

        /// <summary>
        ///     Nazwa tabeli
        /// </summary>
        public const string T = @"[invProtocolProfile]";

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
            // This overrides the base StandardizedRecord member. FIX_invProtocolProfile_StdId only
            // covers rows whose StdId is not NULL, so any number of profiles may leave it empty,
            // but each non-null value may appear on at most one row.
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
        /// Flaga określająca profil domyślny.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("DefaultProfile", DbDataType.Boolean)]
        [Description("Flaga określająca profil domyślny.")]
        public bool? DefaultProfile { get; set; }

        /// <summary>
        /// Identyfikator procownika z tabeli ucoUser, dla którego profil jest dostępny lub NULL dla profilu globalnego.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUser", DbDataType.Int32)]
        [Description("Identyfikator procownika z tabeli ucoUser, dla którego profil jest dostępny lub NULL dla profilu globalnego.")]
        public int? IdUser { get; set; }
        /// <summary>
        /// Nazwa profilu. [Localizable]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 255)]
        [NotNull]
        [LocalizableColumn]
        [Description("Nazwa profilu. [Localizable]")]
        public string Name { get; set; }

        #endregion

        #region Constructors, overrides and operators
        /// <inheritdoc />
        public InvProtocolProfile()
        {

        }
        
        
        /// <summary>
        /// Initializes with specified Engine (database connection).
        /// </summary>
        /// <param name="engine"></param>
        public InvProtocolProfile(DbEngine engine) : base(engine) { }

        

        /// <summary>
        /// Initializes @ref InvProtocolProfile with specified primary key.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public InvProtocolProfile(int p_Id) : this()
        {
            // This only sets the key in memory. The other columns keep their CLR defaults until
            // they are loaded or assigned.
            Id = p_Id;
        }
        /// <summary>
        /// Initializes @ref InvProtocolProfile with specified engine (database connection) and primary key.
        /// </summary>
        /// <param name="engine">Database connection.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public InvProtocolProfile(DbEngine engine, int p_Id) : this(engine)
        {
            // As with the key-only constructor, only Id is set; the engine passed in is the one
            // the base record is bound to.
            Id = p_Id;
        }

        #endregion

        #region Static Values
        /// <summary>
        /// Predefiniowane wartości wyliczeniowe typu @ref InvProtocolProfile.
        /// </summary>
        public static class Default
        {
            /// <summary>
            /// Identyfikator predefiniowanego profilu protokołu.
            /// </summary>
            public static Guid BuiltIn => new Guid("{AAA01361-E370-42F8-8C49-2D6F3FDEA1A2}");
        }
        #endregion



        #region Finders
        /// <summary>
        /// Wyszukuje rekord w bazie danych po kluczu głównym.
        /// </summary>
        /// <param name="engine">Połączenie z bazą danych.</param>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        /// <returns>Instancja klasy @ref InvProtocolProfile lub NULL, jeżeli rekord nie istnieje w bazie danych.</returns>
        public static InvProtocolProfile FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> filter = new List<string>();


            // The key is turned into a literal by the engine's dialect, so the SQL text follows
            // that dialect's formatting rules.
            filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));



            // Id is the primary key, so at most one row can match and First gives that record.
            return (filter.Count > 0) ? engine.Select<InvProtocolProfile>(null, string.Join(" AND ", filter)).First : engine.Select<InvProtocolProfile>(null).First;
        }
        
        // A user id returns only that user's profiles, without the global ones. Null returns only
        // the global profiles, not every profile.
        public static DbRecordset<InvProtocolProfile> FindBy_IdUser(DbEngine engine, int? p_IdUser)
        {
            List<string> filter = new List<string>();



            // In SQL, "= NULL" never matches a row, so a null argument has to become IS NULL.
            if (p_IdUser == null)
                filter.Add("[IdUser] IS NULL");
            else
                filter.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));



            return (filter.Count > 0) ? engine.Select<InvProtocolProfile>(null, string.Join(" AND ", filter)) : engine.Select<InvProtocolProfile>(null);
        }
        
        // Name carries the unique index IX_invProtocolProfile, so a non-null name identifies at
        // most one profile under the database's own comparison.
        public static InvProtocolProfile FindBy_Name(DbEngine engine, string p_Name)
        {
            // Columns[5] is expected to be Name, its position in the order Id, StdId, StdVersion,
            // DefaultProfile, IdUser, Name. Adding or reordering columns moves this index.
            DbTableInfo table       = DbTableBinding.Get(typeof(InvProtocolProfile));
            List<string> filter = new List<string>();

            if (p_Name == null || p_Name.Length > 0) {
                // On a case-sensitive dialect both sides are wrapped in UPPER, so "Office" also
                // finds "OFFICE". Otherwise plain equality is used, because the dialect already
                // compares without case.
                if (p_Name == null)
                    filter.Add("[Name] IS NULL");
                else
                    filter.Add((engine.Dialect.CaseSensitive) ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[5]));
            }

            return (filter.Count > 0) ? engine.Select<InvProtocolProfile>(null, string.Join(" AND ", filter)).First : engine.Select<InvProtocolProfile>(null).First;
        }
        
        // FIX_invProtocolProfile_DefaultProfile is unique only over rows where DefaultProfile is
        // non-null and non-zero. So true finds at most the single default profile, while false or
        // null can match many rows and First returns just one of them.
        public static InvProtocolProfile FindBy_DefaultProfile(DbEngine engine, bool? p_DefaultProfile)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvProtocolProfile));
            List<string> filter = new List<string>();



            if (p_DefaultProfile == null)
                filter.Add("[DefaultProfile] IS NULL");
            else
                filter.Add("[DefaultProfile] = " + new DbValue(p_DefaultProfile).ToSqlString(engine.Dialect));



            return (filter.Count > 0) ? engine.Select<InvProtocolProfile>(null, string.Join(" AND ", filter)).First : engine.Select<InvProtocolProfile>(null).First;
        }
        
        // A non-null StdId matches at most one row because of the filtered unique index. Null
        // matches every profile without a standard identifier, and First returns one of them.
        public static InvProtocolProfile FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            DbTableInfo table = DbTableBinding.Get(typeof(InvProtocolProfile));
            List<string> filter = new List<string>();



            // A null argument has to become IS NULL, because "= NULL" never matches.
            if (p_StdId == null)
                filter.Add("[StdId] IS NULL");
            else
                filter.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));



            return (filter.Count > 0) ? engine.Select<InvProtocolProfile>(null, string.Join(" AND ", filter)).First : engine.Select<InvProtocolProfile>(null).First;
        }
        

        #endregion

        #region static Class for columns
        /// <summary>
        /// Statyczna klasa z definicjami kolumn tabeli [invProtocolProfile].
        /// </summary>
        public static class C
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = @"[Id]";
            /// <summary>Standardowy identyfikator.</summary>
            public const string StdId = @"[StdId]";
            /// <summary>Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
            public const string StdVersion = @"[StdVersion]";
            /// <summary>Flaga określająca profil domyślny.</summary>
            public const string DefaultProfile = @"[DefaultProfile]";
            /// <summary>Identyfikator procownika z tabeli ucoUser, dla którego profil jest dostępny lub NULL dla profilu globalnego.</summary>
            public const string IdUser = @"[IdUser]";
            /// <summary>Nazwa profilu.</summary>
            public const string Name = @"[Name]";
            
            /// <summary>
            /// These lengths repeat the sizes in the Column attributes (32 and 255), so both places
            /// must change together.
            /// </summary>
            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Name = 255;
        }
        // These are table-qualified names for queries that join other tables. There, a bare [Id]
        // or [Name] could refer to more than one table.
        public static class TC
        {
            /// <summary>Identyfikator rekordu.</summary>
            public const string Id = @"[invProtocolProfile].[Id]";
            /// <summary>Standardowy identyfikator.</summary>
            public const string StdId = @"[invProtocolProfile].[StdId]";
            /// <summary>Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.</summary>
            public const string StdVersion = @"[invProtocolProfile].[StdVersion]";
            /// <summary>Flaga określająca profil domyślny.</summary>
            public const string DefaultProfile = @"[invProtocolProfile].[DefaultProfile]";
            /// <summary>Identyfikator procownika z tabeli ucoUser, dla którego profil jest dostępny lub NULL dla profilu globalnego.</summary>
            public const string IdUser = @"[invProtocolProfile].[IdUser]";
            /// <summary>Nazwa profilu.</summary>
            public const string Name = @"[invProtocolProfile].[Name]";
        }
        #endregion


        #region static Class for foreign keys
        /// <summary>
        /// Statyczna klasa z definicjami kolumn tabeli [invProtocolProfile].
        /// </summary>
        public static class FK
        {
            /// <summary>Klucz obcy tabeli [invProtocolProfile].</summary>
            public const string FK_invProtocolProfile_ucoUser = @"FK_invProtocolProfile_ucoUser";
        }
        #endregion
        
        #region static Class for indexes
        /// <summary>
        /// Statyczna klasa z definicjami kolumn tabeli [invProtocolProfile].
        /// </summary>
        public static class I
        {
            /// <summary>Indeks tabeli [invProtocolProfile].</summary>
            public const string PK_invProtocolProfile = @"PK_invProtocolProfile";
            /// <summary>Indeks tabeli [invProtocolProfile].</summary>
            public const string IX_invProtocolProfile_IdUser = @"IX_invProtocolProfile_IdUser";
            /// <summary>Indeks tabeli [invProtocolProfile].</summary>
            public const string IX_invProtocolProfile = @"IX_invProtocolProfile";
            /// <summary>Indeks tabeli [invProtocolProfile].</summary>
            public const string FIX_invProtocolProfile_DefaultProfile = @"FIX_invProtocolProfile_DefaultProfile";
            /// <summary>Indeks tabeli [invProtocolProfile].</summary>
            public const string FIX_invProtocolProfile_StdId = @"FIX_invProtocolProfile_StdId";
        }
        #endregion
    }
}
