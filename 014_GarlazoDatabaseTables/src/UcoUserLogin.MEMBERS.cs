/*
 * Maps one row of the ucoUserLogin table onto a record object, with one property per column and
 * the column rules given by attributes. Two computed properties sit on top of the stored columns.
 * Primary turns false into NULL in PrimaryLogin, so the filtered unique index on (IdUser,
 * PrimaryLogin) allows only one true row per user and any number of other rows. LogonName prefixes
 * Login with Domain and a backslash, unless Domain is blank. The static finders build a WHERE text
 * from column names and DbValue literals rendered for the engine's dialect, then pass it to
 * engine.Select. The nested classes hold bracketed column names, length limits, and constraint and
 * index names for hand-written SQL.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
namespace Garlazo.Database.Tables
{
    public partial class UcoUserLogin
    {
        #region Constants

        /// <summary>Alias name of the Table</summary>
        public const string T = "[ucoUserLogin]";

        /// <summary>Flag czy to jest podstawowy login.</summary>
        public bool Primary { get { return this.PrimaryLogin.GetValueOrDefault(false); } set { this.PrimaryLogin = value ? true : (bool?)null; } }

        #endregion

        #region Columns

        

        /// <summary>Login do witryny ze wskazaniem domeny.</summary>
        public string LogonName { get { return (string.IsNullOrWhiteSpace(this.Domain) ? this.Login : this.Domain + @"\" + this.Login); } }

        /// <summary>
        /// Id
        ///
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description(@"Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// IdUser
        ///
        /// Identyfikator użytkownika z tabeli ucoUser.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUser", DbDataType.Int32)]
        [Description(@"Identyfikator użytkownika z tabeli ucoUser.")]
        public Int32? IdUser { get; set; }

        /// <summary>
        /// Domain
        ///
        /// Domena.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Domain", DbDataType.String, 200)]
        [Description(@"Domena.")]
        public String Domain { get; set; }

        /// <summary>
        /// Login
        ///
        /// Login.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Login", DbDataType.String, 200)]
        [NotNull]
        [Description(@"Login.")]
        public String Login { get; set; }

        /// <summary>
        /// PrincipalName
        ///
        /// Nazwa użytkownika w formacie UserName@DomainName.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("PrincipalName", DbDataType.String, 250)]
        [Description(@"Nazwa użytkownika w formacie UserName@DomainName.")]
        public String PrincipalName { get; set; }

        /// <summary>
        /// SID
        ///
        /// SID.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("SID", DbDataType.String, 128)]
        [NotNull]
        [Description(@"SID.")]
        public String SID { get; set; }

        /// <summary>
        /// ActiveDirectoryUID
        ///
        /// Identyfikator pracownika z ActiveDirectory.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ActiveDirectoryUID", DbDataType.Guid)]
        [Description(@"Identyfikator pracownika z ActiveDirectory.")]
        public Guid? ActiveDirectoryUID { get; set; }

        /// <summary>
        /// ActiveDirectoryDN
        ///
        /// Atrybut DN usługi Active Directory.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ActiveDirectoryDN", DbDataType.String)]
        [Description(@"Atrybut DN usługi Active Directory.")]
        public String ActiveDirectoryDN { get; set; }

        /// <summary>
        /// OVScanSettingsUID
        ///
        /// Identyfikator ustawień skanowania widoku organizacyjnego, w wyniku których login został zapisany w bazie danych.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("OVScanSettingsUID", DbDataType.Guid)]
        [Description(@"Identyfikator ustawień skanowania widoku organizacyjnego, w wyniku których login został zapisany w bazie danych.")]
        public Guid? OVScanSettingsUID { get; set; }

        /// <summary>
        /// LastOnlineTime
        ///
        /// Lokalny czas ostatniej aktywności.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LastOnlineTime", DbDataType.DateTime)]
        [Description(@"Lokalny czas ostatniej aktywności.")]
        public DateTime? LastOnlineTime { get; set; }

        /// <summary>
        /// PrimaryLogin
        ///
        /// Flaga podstawowego loginu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("PrimaryLogin", DbDataType.Boolean)]
        [Description(@"Flaga podstawowego loginu.")]
        public Boolean? PrimaryLogin { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates a record whose properties all hold their type defaults; it is not tied to any
        /// engine beyond what the base constructor sets up.
        /// </summary>
        public UcoUserLogin() : base() { }
        /// <summary>
        /// Binds the new record to the given engine through the base constructor; no columns are
        /// filled in.
        /// </summary>
        public UcoUserLogin(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Fills in only the key; every other column keeps its default until it is loaded or set.
        /// </summary>
        public UcoUserLogin(Int32 p_Id)
            : this()
        {
            // Id is the identity primary key, so this value picks out an existing row rather than
            // proposing a new one.
            this.Id = p_Id;
        }
        /// <summary>
        /// Combines the engine binding of the constructor above with the key assignment, so the
        /// record is both bound and addressed by Id.
        /// </summary>
        public UcoUserLogin(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            // Id is set after the chained constructor runs, so the base setup cannot overwrite it.
            this.Id = p_Id;
        }

        #endregion

        #region FindMethods

        /// <summary>
        /// Returns the First member of the recordset that engine.Select returns; PK_ucoUserLogin is
        /// unique on Id, so at most one row can match.
        /// </summary>
        public static UcoUserLogin FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // Conditions are collected in a list and later joined with AND, the same pattern every
            // finder in this class uses.
            List<string> whereConditions = new List<string>();
            // The integer is turned into a SQL literal by DbValue for the engine's dialect and
            // appended after the bracketed column name.
            whereConditions.Add(@"[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            // The list always holds one condition here, so the filtered Select runs.
            if (whereConditions.Count > 0)
                return engine.Select<UcoUserLogin>(null, string.Join(" AND ", whereConditions), null).First;
            else
                return engine.Select<UcoUserLogin>(null).First;
        }

        /// <summary>
        /// FIX_ucoUserLogin_ActiveDirectoryUID is unique only over non-null values, so a non-null
        /// argument matches at most one row, while null may match many rows and First gives one of
        /// them.
        /// </summary>
        public static UcoUserLogin FindBy_ActiveDirectoryUID(DbEngine engine, Guid? p_ActiveDirectoryUID)
        {
            // Holds the single condition chosen below.
            List<string> whereConditions = new List<string>();
            // A null argument becomes IS NULL, because an equality test against NULL in SQL
            // matches no row.
            if (p_ActiveDirectoryUID == null)
                whereConditions.Add(@"[ActiveDirectoryUID] IS NULL");
            else
                whereConditions.Add(@"[ActiveDirectoryUID] = " + new DbValue(p_ActiveDirectoryUID).ToSqlString(engine.Dialect));

            // One condition is always present, so the filtered Select runs and its First row is
            // returned.
            if (whereConditions.Count > 0)
                return engine.Select<UcoUserLogin>(null, string.Join(" AND ", whereConditions), null).First;
            else
                return engine.Select<UcoUserLogin>(null).First;
        }

        /// <summary>
        /// Returns the whole recordset instead of First, because IX_ucoUserLogin_IdUser is not
        /// unique and one user can own several logins.
        /// </summary>
        public static DbRecordset<UcoUserLogin> FindBy_IdUser(DbEngine engine, Int32? p_IdUser)
        {
            // Holds the single condition chosen below.
            List<string> whereConditions = new List<string>();
            // Null asks for logins not linked to any user, through IS NULL rather than an equality
            // test.
            if (p_IdUser == null)
                whereConditions.Add(@"[IdUser] IS NULL");
            else
                whereConditions.Add(@"[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));

            // The recordset goes back unfiltered by First, so the caller sees every login of the
            // user.
            if (whereConditions.Count > 0)
                return engine.Select<UcoUserLogin>(null, string.Join(" AND ", whereConditions), null);
            else
                return engine.Select<UcoUserLogin>(null);
        }

        /// <summary>
        /// IX_ucoUserLogin_SID_2 is unique on SID, so at most one row holds a given SID value.
        /// </summary>
        public static UcoUserLogin FindBy_SID(DbEngine engine, String p_SID)
        {
            // Table metadata supplies the column description passed to ToSqlString, so the literal
            // is rendered for that column.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(UcoUserLogin));

            // Holds the condition picked by the branch chain below.
            List<string> whereConditions = new List<string>();
            // Null becomes IS NULL. On a case-sensitive dialect, both sides are wrapped in UPPER,
            // so abc and ABC compare equal. Otherwise a plain equality is used. Columns[5] is SID
            // in the declared order Id, IdUser, Domain, Login, PrincipalName, SID.
            if (p_SID != null && p_SID.Length <= 0)
                ;
            else if (p_SID == null)
                whereConditions.Add(@"[SID] IS NULL");
            else if (engine.Dialect.CaseSensitive)
                whereConditions.Add(@"UPPER([SID]) = UPPER(" + new DbValue(p_SID).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[5]) + @")");
            else
                whereConditions.Add(@"[SID] = " + new DbValue(p_SID).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[5]));

            // The joined conditions go to engine.Select, and the first matching row is returned.
            if (whereConditions.Count > 0)
                return engine.Select<UcoUserLogin>(null, string.Join(" AND ", whereConditions), null).First;
            else
                return engine.Select<UcoUserLogin>(null).First;
        }

        /// <summary>
        /// Finds a user's login by flag. Rows saved through Primary hold true or NULL, never false,
        /// so pass null rather than false to reach non-primary logins.
        /// FIX_ucoUserLogin_PrimaryLogin allows at most one row for each non-null pair.
        /// </summary>
        public static UcoUserLogin FindBy_IdUser_PrimaryLogin(DbEngine engine, Int32? p_IdUser, Boolean? p_PrimaryLogin)
        {
            // Fetched here as in FindBy_SID; the conditions below do not pass it to ToSqlString.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(UcoUserLogin));

            // Collects one condition per argument, so both columns always constrain the query.
            List<string> whereConditions = new List<string>();
            // The user condition follows the same null rule as FindBy_IdUser.
            if (p_IdUser == null)
                whereConditions.Add(@"[IdUser] IS NULL");
            else
                whereConditions.Add(@"[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            // Null maps to IS NULL, which is how Primary stores a non-primary login.
            if (p_PrimaryLogin == null)
                whereConditions.Add(@"[PrimaryLogin] IS NULL");
            else
                whereConditions.Add(@"[PrimaryLogin] = " + new DbValue(p_PrimaryLogin).ToSqlString(engine.Dialect));

            // With IdUser 7 and true, the text reads [IdUser] = literal AND [PrimaryLogin] =
            // literal, and First returns the primary login of user 7, if there is one.
            if (whereConditions.Count > 0)
                return engine.Select<UcoUserLogin>(null, string.Join(" AND ", whereConditions), null).First;
            else
                return engine.Select<UcoUserLogin>(null).First;
        }

        /// <summary>
        /// Returns every login saved by one scan-settings run. IX_ucoUserLogin_OVScanSettingsUID is
        /// not unique, so the full recordset is kept.
        /// </summary>
        public static DbRecordset<UcoUserLogin> FindBy_OVScanSettingsUID(DbEngine engine, Guid? p_OVScanSettingsUID)
        {
            // Fetched here as in FindBy_SID; the condition below does not use it.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(UcoUserLogin));

            // Holds the single condition chosen below.
            List<string> whereConditions = new List<string>();
            // Null selects logins with no scan-settings identifier, through IS NULL.
            if (p_OVScanSettingsUID == null)
                whereConditions.Add(@"[OVScanSettingsUID] IS NULL");
            else
                whereConditions.Add(@"[OVScanSettingsUID] = " + new DbValue(p_OVScanSettingsUID).ToSqlString(engine.Dialect));

            // The filtered recordset goes back to the caller whole.
            if (whereConditions.Count > 0)
                return engine.Select<UcoUserLogin>(null, string.Join(" AND ", whereConditions), null);
            else
                return engine.Select<UcoUserLogin>(null);
        }

        #endregion

        #region Constants classes

        /// <summary>
        /// Bracketed column names for writing WHERE or ORDER BY text in the style of the finders
        /// above. The LengthOf constants repeat the sizes given in the Column attributes, so values
        /// can be checked before saving.
        /// </summary>
        public static class C
        {
            /// <summary>Id [Int32]</summary>
            public const string Id = "[Id]";
            /// <summary>IdUser [Int32]</summary>
            public const string IdUser = "[IdUser]";
            /// <summary>Domain [String(200)]</summary>
            public const string Domain = "[Domain]";
            ///<summary>Maximum length of Domain field. Value of constant: 200.</summary>
            public const int LengthOf_Domain = 200;
            /// <summary>Login [String(200)]</summary>
            public const string Login = "[Login]";
            ///<summary>Maximum length of Login field. Value of constant: 200.</summary>
            public const int LengthOf_Login = 200;
            /// <summary>PrincipalName [String(250)]</summary>
            public const string PrincipalName = "[PrincipalName]";
            ///<summary>Maximum length of PrincipalName field. Value of constant: 250.</summary>
            public const int LengthOf_PrincipalName = 250;
            /// <summary>SID [String(128)]</summary>
            public const string SID = "[SID]";
            ///<summary>Maximum length of SID field. Value of constant: 128.</summary>
            public const int LengthOf_SID = 128;
            /// <summary>ActiveDirectoryUID [Guid]</summary>
            public const string ActiveDirectoryUID = "[ActiveDirectoryUID]";
            /// <summary>ActiveDirectoryDN [String]</summary>
            public const string ActiveDirectoryDN = "[ActiveDirectoryDN]";
            /// <summary>OVScanSettingsUID [Guid]</summary>
            public const string OVScanSettingsUID = "[OVScanSettingsUID]";
            /// <summary>LastOnlineTime [DateTime]</summary>
            public const string LastOnlineTime = "[LastOnlineTime]";
            /// <summary>PrimaryLogin [Boolean]</summary>
            public const string PrimaryLogin = "[PrimaryLogin]";
        }

        #endregion

        #region Foreign Keys
        /// <summary>
        /// Name of the foreign-key constraint that links IdUser to the ucoUser table.
        /// </summary>
        public static class FK
        {
            /// <summary>Foreign Key 'FK_ucoUserLogin_ucoUser'</summary>
            public const string FK_ucoUserLogin_ucoUser = "FK_ucoUserLogin_ucoUser";
        }
        #endregion

        #region Indexes
        /// <summary>
        /// Each name matches an Index or FilteredIndex attribute on the class declaration. The
        /// unique ones explain why some finders return First and others return a recordset.
        /// </summary>
        public static class I
        {

            /// <summary>PK_ucoUserLogin</summary>
            public const string PK_ucoUserLogin = "PK_ucoUserLogin";

            /// <summary>FIX_ucoUserLogin_ActiveDirectoryUID</summary>
            public const string FIX_ucoUserLogin_ActiveDirectoryUID = "FIX_ucoUserLogin_ActiveDirectoryUID";

            /// <summary>IX_ucoUserLogin_IdUser</summary>
            public const string IX_ucoUserLogin_IdUser = "IX_ucoUserLogin_IdUser";

            /// <summary>IX_ucoUserLogin_SID_2</summary>
            public const string IX_ucoUserLogin_SID_2 = "IX_ucoUserLogin_SID_2";

            /// <summary>FIX_ucoUserLogin_PrimaryLogin</summary>
            public const string FIX_ucoUserLogin_PrimaryLogin = "FIX_ucoUserLogin_PrimaryLogin";

            /// <summary>IX_ucoUserLogin_OVScanSettingsUID</summary>
            public const string IX_ucoUserLogin_OVScanSettingsUID = "IX_ucoUserLogin_OVScanSettingsUID";
        }
        #endregion

        #region T - Constants with columns names with prefix of table name

        /// <summary>
        /// Column names qualified with the table name, for queries joining other tables, where a
        /// bare name such as Id could belong to more than one table.
        /// </summary>
        public static class TC
        {
            /// <summary>Id [Int32]</summary>
            public const string Id = "[ucoUserLogin].[Id]";
            /// <summary>IdUser [Int32]</summary>
            public const string IdUser = "[ucoUserLogin].[IdUser]";
            /// <summary>Domain [String(200)]</summary>
            public const string Domain = "[ucoUserLogin].[Domain]";
            /// <summary>Login [String(200)]</summary>
            public const string Login = "[ucoUserLogin].[Login]";
            /// <summary>PrincipalName [String(250)]</summary>
            public const string PrincipalName = "[ucoUserLogin].[PrincipalName]";
            /// <summary>SID [String(128)]</summary>
            public const string SID = "[ucoUserLogin].[SID]";
            /// <summary>ActiveDirectoryUID [Guid]</summary>
            public const string ActiveDirectoryUID = "[ucoUserLogin].[ActiveDirectoryUID]";
            /// <summary>ActiveDirectoryDN [String]</summary>
            public const string ActiveDirectoryDN = "[ucoUserLogin].[ActiveDirectoryDN]";
            /// <summary>OVScanSettingsUID [Guid]</summary>
            public const string OVScanSettingsUID = "[ucoUserLogin].[OVScanSettingsUID]";
            /// <summary>LastOnlineTime [DateTime]</summary>
            public const string LastOnlineTime = "[ucoUserLogin].[LastOnlineTime]";
            /// <summary>PrimaryLogin [Boolean]</summary>
            public const string PrimaryLogin = "[ucoUserLogin].[PrimaryLogin]";
        }

        #endregion
    }
}
