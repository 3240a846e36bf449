using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;
using Garlazo.Database.Compatibility;
using Garlazo.Environment;

namespace Garlazo.Database.Tables {
    /// <summary>
    /// Tabela przechowuje informacje o Agentach.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [Table("umgAgent")]
    [Description("Tabela przechowuje informacje o Agentach.")]
    [Index("PK_ucoAgent", DbIndexFlags.PrimaryKey,
        "Id", DbSortOrder.Ascending)]
    [Index("IX_umgAgent_LastOnlineUtcTime", DbIndexFlags.None,
        "LastOnlineUtcTime", DbSortOrder.Ascending)]
    [Index("IX_ucoAgent_UID", DbIndexFlags.Unique,
        "UID", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_umgAgent_ActiveDirectoryUID", DbIndexFlags.Unique, "([ActiveDirectoryUID] IS NOT NULL)",
        "ActiveDirectoryUID", DbSortOrder.Ascending)]
    [FilteredIndex("IX_umgAgent_SID", DbIndexFlags.Unique, "([SID] IS NOT NULL)",
        "SID", DbSortOrder.Ascending)]
    [SchemaVersion("16.2.4")]
    public class UmgAgent : DbRecord
    {
        #region Constants

        /// <summary>
        /// Nazwa tabeli w SQL
        /// </summary>
        public const string T = "[umgAgent]";

        /// <summary>
        /// Nazwy kolumn w SQL - nazwa w nawiasach bez aliasu tabeli, używana w poleceniach CREATE i ALTER
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Bare bracketed names for CREATE and ALTER; TC holds the table-qualified forms.
            /// </summary>
            public const string Id = "[Id]";
            public const string UID = "[UID]";
            public const string SID = "[SID]";
            public const string ActiveDirectoryUID = "[ActiveDirectoryUID]";
            public const string LastOnlineUtcTime = "[LastOnlineUtcTime]";
            public const string IdStatus = "[IdStatus]";
            public const string Version = "[Version]";
            public const string Address = "[Address]";
            public const string AddressMAC = "[AddressMAC]";
            public const string DNSName = "[DNSName]";
            public const string MemberOfDomain = "[MemberOfDomain]";
            public const string Domain = "[Domain]";
            public const string Machine = "[Machine]";
            public const string OperatingSystem = "[OperatingSystem]";
            public const string OperatingSystemVersion = "[OperatingSystemVersion]";
            public const string OperatingSystemServicePack = "[OperatingSystemServicePack]";

            /// <summary>
            /// These lengths must stay equal to the sizes in the Column attributes. Address and
            /// AddressMAC have no length here or there.
            /// </summary>
            public const int LengthOf_SID = 128;
            public const int LengthOf_Version = 32;
            public const int LengthOf_DNSName = 255;
            public const int LengthOf_Domain = 255;
            public const int LengthOf_Machine = 255;
            public const int LengthOf_OperatingSystem = 255;
            public const int LengthOf_OperatingSystemVersion = 128;
            public const int LengthOf_OperatingSystemServicePack = 128;
        }

        /// <summary>
        /// Nazwy kluczy obcych w SQL - nazwy bez nawiasów i aliasu schematu i tabeli
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// IdStatus refers to umgAgentStatus through this key.
            /// </summary>
            public const string FK_umgAgent_umgAgentStatus = "FK_umgAgent_umgAgentStatus";
        }

        /// <summary>
        /// Nazwy kluczy głównych i indeksów w SQL - nazwy bez nawiasów i aliasu schematu i tabeli
        /// </summary>
        public static class I
        {
            /// <summary>
            /// These names must stay equal to those in the Index and FilteredIndex attributes on
            /// the class.
            /// </summary>
            public const string PK_ucoAgent = "PK_ucoAgent";
            public const string IX_umgAgent_LastOnlineUtcTime = "IX_umgAgent_LastOnlineUtcTime";
            public const string IX_ucoAgent_UID = "IX_ucoAgent_UID";
            public const string FIX_umgAgent_ActiveDirectoryUID = "FIX_umgAgent_ActiveDirectoryUID";
            public const string IX_umgAgent_SID = "IX_umgAgent_SID";
        }

        /// <summary>
        /// Nazwy kolumn w SQL - pelna nazwa z nawiasami i prefiksem tabeli, używana w poleceniach SELECT, INSERT i UPDATE
        /// </summary>
        public static class TC
        {
            public const string Id = "[umgAgent].[Id]";
            public const string UID = "[umgAgent].[UID]";
            public const string SID = "[umgAgent].[SID]";
            public const string ActiveDirectoryUID = "[umgAgent].[ActiveDirectoryUID]";
            public const string LastOnlineUtcTime = "[umgAgent].[LastOnlineUtcTime]";
            public const string IdStatus = "[umgAgent].[IdStatus]";
            public const string Version = "[umgAgent].[Version]";
            public const string Address = "[umgAgent].[Address]";
            public const string AddressMAC = "[umgAgent].[AddressMAC]";
            public const string DNSName = "[umgAgent].[DNSName]";
            public const string MemberOfDomain = "[umgAgent].[MemberOfDomain]";
            public const string Domain = "[umgAgent].[Domain]";
            public const string Machine = "[umgAgent].[Machine]";
            public const string OperatingSystem = "[umgAgent].[OperatingSystem]";
            public const string OperatingSystemVersion = "[umgAgent].[OperatingSystemVersion]";
            public const string OperatingSystemServicePack = "[umgAgent].[OperatingSystemServicePack]";
        }

        private static class Commands
        {
            [SchemaIndependent]
            public static readonly DbCommandText UpdateOnlineTime = new DbCommandText(
                "UPDATE [umgAgent] SET [LastOnlineUtcTime] = {1} WHERE [Id] = {0}");

            [SchemaIndependent]
            public static readonly DbCommandText UpdateInventoryOnlineTime = new DbCommandText(
                "UPDATE [invItem] SET [LastOnlineUtcTime] = {1} WHERE [IdAgent] = {0}");

            [SchemaIndependent]
            public static readonly DbCommandText GetInventoryIdByAgentUid = new DbCommandText(@"SELECT 
							[invItem].[Id]
					FROM 
							[invItem] INNER JOIN 
							[umgAgent] ON [invItem].[IdAgent] = [umgAgent].[Id]
					WHERE 
							[umgAgent].[UID] = {0}");
        }
        #endregion

        #region Collection Properties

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
        public Int32 Id { get; set; }

        /// <summary>
        /// Unikalny identyfikator (GUID) Agenta.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("UID", DbDataType.Guid)]
        [NotNull]
        [Description("Unikalny identyfikator (GUID) Agenta.")]
        public Guid UID { get; set; }

        /// <summary>
        /// SID komputera z Active Directory.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("SID", DbDataType.String, 128)]
        [Description("SID komputera z Active Directory.")]
        public String SID { get; set; }

        /// <summary>
        /// Identyfikator wyposażenia z ActiveDirectory.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ActiveDirectoryUID", DbDataType.Guid)]
        [Description("Identyfikator wyposażenia z ActiveDirectory.")]
        public Guid? ActiveDirectoryUID { get; set; }

        /// <summary>
        /// Czas (UTC) ostatniej aktywności. [UTC]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LastOnlineUtcTime", DbDataType.DateTime)]
        [Utc]
        [Description("Czas (UTC) ostatniej aktywności. [UTC]")]
        public DateTime? LastOnlineUtcTime { get; set; }


        /// <summary>
        /// Identyfikator stanu z tabeli umgAgentStatus.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdStatus", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator stanu z tabeli umgAgentStatus.")]
        public Int32 IdStatus { get; set; }


        /// <summary>
        /// Wersja Agenta.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Version", DbDataType.String, 32)]
        [Description("Wersja Agenta.")]
        public String Version { get; set; }

        /// <summary>
        /// Lista adresów IP Agenta oddzielonych średnikiem.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Address", DbDataType.String)]
        [Description("Lista adresów IP Agenta oddzielonych średnikiem.")]
        public String Address { get; set; }

        /// <summary>
        /// Lista adresów MAC kart sieciowych oddzielonych średnikiem.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("AddressMAC", DbDataType.String)]
        [Description("Lista adresów MAC kart sieciowych oddzielonych średnikiem.")]
        public String AddressMAC { get; set; }

        /// <summary>
        /// Nazwa komputera z DNS.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("DNSName", DbDataType.String, 255)]
        [Description("Nazwa komputera z DNS.")]
        public String DNSName { get; set; }

        /// <summary>
        /// Flaga ustawiana, jeśli komputer jest częścią domeny.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("MemberOfDomain", DbDataType.Bool)]
        [Description("Flaga ustawiana, jeśli komputer jest częścią domeny.")]
        public Boolean? MemberOfDomain { get; set; }

        /// <summary>
        /// Nazwa domeny.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Domain", DbDataType.String, 255)]
        [Description("Nazwa domeny.")]
        public String Domain { get; set; }

        /// <summary>
        /// Nazwa komputera, na którym pracuje Agent.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Machine", DbDataType.String, 255)]
        [Description("Nazwa komputera, na którym pracuje Agent.")]
        public String Machine { get; set; }

        /// <summary>
        /// System operacyjny.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("OperatingSystem", DbDataType.String, 255)]
        [Description("System operacyjny.")]
        public String OperatingSystem { get; set; }

        /// <summary>
        /// Wersja systemu operacyjnego.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("OperatingSystemVersion", DbDataType.String, 128)]
        [Description("Wersja systemu operacyjnego.")]
        public String OperatingSystemVersion { get; set; }

        /// <summary>
        /// Service Pack.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("OperatingSystemServicePack", DbDataType.String, 128)]
        [Description("Service Pack.")]
        public String OperatingSystemServicePack { get; set; }

        #endregion

        #region Constructors

        public UmgAgent() : base() { }
        public UmgAgent(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Only sets Id; nothing is read from the database.
        /// </summary>
        public UmgAgent(Int32 p_Id) : this()
        {
            Id = p_Id;
        }
        public UmgAgent(DbEngine engine, Int32 p_Id) : this(engine)
        {
            Id = p_Id;
        }

        #endregion

        #region FindBy...(...)

        public static UmgAgent FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // Id is the primary key, so First is the only possible match.
            List<String> wh = new List<string>();
            wh.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (wh.Count > 0)
                return engine.Select<UmgAgent>(null, String.Join(" AND ", wh)).First;
            else
                return engine.Select<UmgAgent>(null).First;
        }
        public static DbRecordset<UmgAgent> FindBy_LastOnlineUtcTime(DbEngine engine, DateTime? p_LastOnlineUtcTime)
        {
            List<String> wh = new List<string>();
            // Null is matched with IS NULL, because "= NULL" matches no rows. This column is not
            // unique, so the whole recordset is returned.
            if (p_LastOnlineUtcTime == null) wh.Add("[LastOnlineUtcTime] IS NULL");
            else wh.Add("[LastOnlineUtcTime] = " + new DbValue(p_LastOnlineUtcTime).ToSqlString(engine.Dialect));
            if (wh.Count > 0)
                return engine.Select<UmgAgent>(null, String.Join(" AND ", wh));
            else
                return engine.Select<UmgAgent>(null);
        }
        /// <summary>
        /// UID has a unique index, so at most one row matches.
        /// </summary>
        public static UmgAgent FindBy_UID(DbEngine engine, Guid p_UID)
        {
            List<String> wh = new List<string>();
            wh.Add("[UID] = " + new DbValue(p_UID).ToSqlString(engine.Dialect));
            if (wh.Count > 0)
                return engine.Select<UmgAgent>(null, String.Join(" AND ", wh)).First;
            else
                return engine.Select<UmgAgent>(null).First;
        }
        public static UmgAgent FindBy_ActiveDirectoryUID(DbEngine engine, Guid? p_ActiveDirectoryUID)
        {
            List<String> wh = new List<string>();
            // Null is matched with IS NULL, because "= NULL" matches no rows in SQL.
            if (p_ActiveDirectoryUID == null) wh.Add("[ActiveDirectoryUID] IS NULL");
            else wh.Add("[ActiveDirectoryUID] = " + new DbValue(p_ActiveDirectoryUID).ToSqlString(engine.Dialect));
            // The unique index on ActiveDirectoryUID covers only non-null values. A null argument
            // can therefore match many agents, and First returns just one of them.
            if (wh.Count > 0)
                return engine.Select<UmgAgent>(null, String.Join(" AND ", wh)).First;
            else
                return engine.Select<UmgAgent>(null).First;
        }
        public static UmgAgent FindBy_SID(DbEngine engine, String p_SID)
        {
            DbTableInfo ti = DbTableBinding.Get(typeof(UmgAgent));
            List<String> wh = new List<string>();
            // A null SID matches rows where SID IS NULL. An empty string adds no condition, so the
            // query has no filter and returns the first row of the table.
            if (p_SID == null || p_SID.Length > 0)
            {
                // Columns[2] is passed as the SID column to ToSqlString, so this index must keep
                // pointing at SID in the table binding. For a case-sensitive dialect both sides
                // are wrapped in UPPER, so "s-1-5" and "S-1-5" match the same row.
                if (p_SID == null) wh.Add("[SID] IS NULL");
                else wh.Add(engine.Dialect.CaseSensitive ? 
                    "UPPER([SID]) = UPPER(" + new DbValue(p_SID).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2]) + ")" :
                    "[SID] = " + new DbValue(p_SID).ToSqlString(engine.Dialect, false, false, false, ti.Columns[2]));
            }
            if (wh.Count > 0)
                return engine.Select<UmgAgent>(null, String.Join(" AND ", wh)).First;
            else
                return engine.Select<UmgAgent>(null).First;
        }

        #endregion

        #region Public Properties

        public bool IsValid
        {
            // Id 0 is treated as a record without a row, and UpdateLastOnlineTime writes nothing
            // for it.
            get { return Id != 0; }
        }
        public bool NotAuthorized
        {
            // IdStatus values 1, 2 and 3 are checked here. Any other value makes NotAuthorized,
            // Authorized and Denied all false.
            get { return IdStatus == 1; }
        }
        public bool Authorized
        {
            get { return IdStatus == 2; }
        }
        public bool Denied
        {
            get { return IdStatus == 3; }
        }

        /// <summary>
        /// Czy czas aktywności wymaga zapisania w bazie
        /// </summary>
        public bool ShouldUpdateTime { get; protected set; }

        /// <summary>
        /// Wyświetlanie informacji o systemie operacyjnym, połączonych separatorem ", ". 
        /// </summary>
        public string OperatingSystemDisplayInfo
        {
            get
            {
                // Without an operating system name the result is null, even if a version or
                // service pack is set. For example, "Windows 10", " 10.0 " and "SP1" give "Windows
                // 10, 10.0, SP1".
                if (!string.IsNullOrWhiteSpace(OperatingSystem))
                {
                    StringBuilder builder = new StringBuilder(OperatingSystem.Trim());
                    if (!string.IsNullOrWhiteSpace(OperatingSystemVersion))
                    {
                        builder.Append(", " + OperatingSystemVersion.Trim());
                    }
                    if (!string.IsNullOrWhiteSpace(OperatingSystemServicePack))
                    {
                        // The service pack is appended as stored, without Trim.
                        builder.Append(", " + OperatingSystemServicePack);
                    }

                    return builder.ToString();
                }
                return null;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Pobranie identyfikatora rekordu InventoryItem powiązanego z aktualnym Agentem
        /// </summary>
        /// <returns>Wartość id lub 0, jeśli Agent nie ma powiązanej karty.</returns>
        public int GetAssociatedInventoryId()
        {
            // The lookup uses this record's Id, so an unsaved record (Id 0) finds only items whose
            // IdAgent is 0.
            return GetAssociatedInventoryId(Engine, Id);

        }

        /// <summary>
        /// Pobranie identyfikatora rekordu InventoryItem powiązanego z aktualnym Agentem
        /// </summary>
        /// <param name="engine"></param>
        /// <returns>Wartość id lub 0, jeśli Agent nie ma powiązanej karty.</returns>
        public int GetAssociatedInventoryId(DbEngine engine)
        {
            // The passed engine replaces the record's Engine and stays in use for later calls on
            // this record.
            Engine = engine;
            return GetAssociatedInventoryId();
        }

        /// <summary>
        /// Pobranie identyfikatora rekordu InventoryItem powiązanego z Agentem o podanym Id
        /// </summary>
        /// <param name="engine"></param>
        /// <param name="idAgent">Id rekordu Agenta, dla którego pobieramy Id Karty</param>
        /// <returns>Wartość id lub 0, jeśli Agent nie ma powiązanej karty.</returns>
        public static int GetAssociatedInventoryId(DbEngine engine, int idAgent)
        {
            // The doubled braces survive string.Format as a literal {0}, which QueryScalar then
            // fills with idAgent. For example, the result is "<IdAgent column> = {0}".
            string where = string.Format("{0} = {{0}}", InvItem.C.IdAgent);
            string command = engine.Dialect.SelectCommand(InvItem.T, InvItem.C.Id, where, null);
            var scalarResult = engine.QueryScalar<int>(command, idAgent);
            // If several inventory items point to the agent, the first returned Id is used. This
            // overload returns 0 when none exists, while the Guid overloads return null.
            if (scalarResult.Count > 0) return scalarResult[0];
            return 0;
        }

        /// <summary>
        /// Pobranie identyfikatora rekordu InventoryItem powiązanego z Agentem o podanym UID
        /// </summary>
        /// <param name="engine"></param>
        /// <param name="uidAgent">UID rekordu Agenta, dla którego pobieramy Id Karty</param>
        /// <returns>Wartość id lub null, jeśli Agent nie ma powiązanej karty lub nie istnieje.</returns>
        public static int? GetAssociatedInventoryId(DbEngine engine, string uidAgent)
        {
            // Guid.Parse throws ArgumentNullException for null and FormatException for text that
            // is not a GUID.
            return GetAssociatedInventoryId(engine, Guid.Parse(uidAgent));
        }

        /// <summary>
        /// Pobranie identyfikatora rekordu InventoryItem powiązanego z Agentem o podanym UID
        /// </summary>
        /// <param name="engine"></param>
        /// <param name="uidAgent">UID rekordu Agenta, dla którego pobieramy Id Karty</param>
        /// <returns>Wartość id lub null, jeśli Agent nie ma powiązanej karty lub nie istnieje.</returns>
        public static int? GetAssociatedInventoryId(DbEngine engine, Guid uidAgent)
        {
            // The join through umgAgent yields null both when no agent has this UID and when the
            // agent has no inventory item.
            var scalarResult = engine.QueryScalar<int>(Commands.GetInventoryIdByAgentUid, uidAgent);
            if (scalarResult.Count > 0) return scalarResult[0];
            return null;
        }

        /// <summary>
        /// Ustawienie czasu aktualnego i flagi ShouldUpdateTime
        /// </summary>
        public void SetLastOnlineTime()
        {
            var utcTime = DateTime.UtcNow;
            // DateTime.UtcNow almost never equals a stored time, so this marks the time as pending
            // on nearly every call. The check skips only when the stored value matches the current
            // tick exactly.
            if (LastOnlineUtcTime == null || LastOnlineUtcTime.Value != utcTime)
            {
                LastOnlineUtcTime = utcTime;
                ShouldUpdateTime = true;
            }
        }

        /// <summary>
        /// Aktualizacja czasu aktywności Agenta.
        /// </summary>
        /// <returns>Wartość true o ile czas został zaktualizowany, w przeciwnym wypadku false.</returns>
        public bool UpdateLastOnlineTime()
        {
            // The flag is cleared before either write, so if a write throws, the time is not
            // written again until SetLastOnlineTime sets the flag anew. Only the invItem update
            // runs inside the transaction and the TriggerLock, and the lock is disposed before
            // Commit.
            if ((IsValid) && (ShouldUpdateTime))
            {
                ShouldUpdateTime = false;
                using (DbTransactionBlock t = Engine.CreateTransaction())
                {
                    using (new TriggerLock(Engine, InvItem.T.Unquote()))
                        Engine.ExecuteNonQuery(Commands.UpdateInventoryOnlineTime, Id, LastOnlineUtcTime);
                    t.Commit();
                }

                // The umgAgent row is updated after the invItem transaction has been committed,
                // outside it, and the result reports only this update: true when at least one
                // agent row was changed.
                return Engine.ExecuteNonQuery(Commands.UpdateOnlineTime, Id, LastOnlineUtcTime) > 0;
            }
            return false;
        }

        /// <summary>
        /// Aktualizacja czasu aktywności Agenta.
        /// </summary>
        /// <param name="engine">Provider bazy danych</param>
        /// <returns>Wartość true o ile czas został zaktualizowany, w przeciwnym wypadku false.</returns>
        public bool UpdateLastOnlineTime(DbEngine engine)
        {
            // The passed engine replaces the record's Engine and stays in use for later calls on
            // this record.
            Engine = engine;
            return UpdateLastOnlineTime();
        }

        public override bool PostReadCollection(object[] collection, int index)
        {
            base.PostReadCollection(collection, index);

            // Values just read match the database, so no time is pending. The method always
            // returns true.
            ShouldUpdateTime = false;

            return true;
        }

        public override void PostUpdate(bool updated)
        {
            base.PostUpdate(updated);

            // When no update happened, the pending flag is kept so the time can still be written
            // later.
            if (!updated) return;

            ShouldUpdateTime = false;
        }

        /// <summary>
        /// Czyszczenie modelu Agenta
        /// </summary>
        public override void Clear()
        {
            base.Clear();

            // A cleared record has no pending time.
            ShouldUpdateTime = false;
        }

        #endregion
    }
}
