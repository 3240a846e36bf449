/*
 * Maps the usmMonitorSession table onto a DbRecord subclass. Each row describes one monitoring
 * session: an integer identity key, a Guid InternalId, an optional agent Guid, optional
 * computer-name and platform references, and four non-null start and stop times. The class
 * attributes declare the key, a unique index on InternalId and plain indexes on AgentUID and
 * IdComputerName, and each finder filters on one of those indexed columns. Finders on unique
 * columns return the First record; finders on non-unique columns return the whole recordset. Every
 * property, the nullable ones included, is a required DataMember, so it must be present in
 * serialized data even when its value is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("usmMonitorSession")]
    [Index("PK_usmMonitorSession", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_usmMonitorSession_AgentUID", DbIndexFlags.None, "AgentUID", DbSortOrder.Ascending)]
    [Index("IX_usmMonitorSession_IdComputerName", DbIndexFlags.None, "IdComputerName", DbSortOrder.Ascending)]
    [Index("IX_usmMonitorSession_InternalId", DbIndexFlags.Unique, "InternalId", DbSortOrder.Ascending)]
    [Description("Przechowuje podstawowe informacje o sesji monitoringu.")]
    public class UsmMonitorSession : DbRecord
    {
        /// <summary>
        /// Bracketed table name for composing SQL text; it is the Table attribute's value with
        /// delimiters added.
        /// </summary>
        public const String T = "[usmMonitorSession]";


        /// <summary>
        /// Pole &apos;Id&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }


        /// <summary>
        /// Pole &apos;AgentUID&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("AgentUID", DbDataType.Uid)]
        [Description("Identyfikator Agenta.")]
        public System.Guid? AgentUID { get; set; }


        /// <summary>
        /// Pole &apos;InternalId&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("InternalId", DbDataType.Uid)]
        [NotNull]
        [Description("Unikalny identyfikator sesji monitoringu. Jest ustawiany przez usm server.")]
        public System.Guid InternalId { get; set; }


        /// <summary>
        /// Pole &apos;IdComputerName&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdComputerName", DbDataType.Int)]
        [Description("Identyfikator nazwy komputera z tabeli usmComputerName.")]
        public int? IdComputerName { get; set; }


        /// <summary>
        /// Pole &apos;IdPlatform&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdPlatform", DbDataType.Int)]
        [Description("Identyfikator systemu operacyjnego z tabeli usmPlatform")]
        public int? IdPlatform { get; set; }


        /// <summary>
        /// Pole &apos;StartSystemTime&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StartSystemTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Systemowy czas początku monitorowania.")]
        public DateTime StartSystemTime { get; set; }


        /// <summary>
        /// Pole &apos;StartLocalTime&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StartLocalTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Lokalny czas początku monitorowania.")]
        public DateTime StartLocalTime { get; set; }


        /// <summary>
        /// Pole &apos;StopSystemTime&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StopSystemTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Systemowy czas zakończenia monitorowania.")]
        public DateTime StopSystemTime { get; set; }


        /// <summary>
        /// Pole &apos;StopLocalTime&apos; z tabeli &apos;usmMonitorSession&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StopLocalTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Lokalny czas zakończenia monitorowania.")]
        public DateTime StopLocalTime { get; set; }




        #region Constructors

        public UsmMonitorSession() : base() { }

        public UsmMonitorSession(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Chains to the parameterless constructor and then assigns Id, so a record can carry its
        /// key without being loaded.
        /// </summary>
        public UsmMonitorSession(int p_Id) : this() { this.Id = p_Id; }

        /// <summary>
        /// Works like the Id-only constructor, but first binds the record to engine through the
        /// base constructor that takes an engine.
        /// </summary>
        public UsmMonitorSession(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

        #endregion


        #region Methods

        /// <summary>
        /// Kwerenda odczytuje jeden rekord z tabeli ('usmMonitorSession') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_Id">Pole &apos;Id&apos; tabeli &apos;usmMonitorSession&apos;. Pole wymagane.</param>
        public static UsmMonitorSession FindBy_Id(DbEngine engine, int p_Id)
        {
            List<String> whereList = new List<String>();

            // p_Id is a non-nullable int, so exactly one equality condition is always added and no
            // NULL branch is needed, unlike the finders for nullable columns.
            whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            DbRecordset<UsmMonitorSession> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMonitorSession>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMonitorSession>(null);

            // Id is the primary key, so at most one row can match and First returns it.
            return l_Records.First;
        }


        /// <summary>
        /// Kwerenda odczytuje wiele rekordów z tabeli ('usmMonitorSession') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_AgentUID">Pole &apos;AgentUID&apos; tabeli &apos;usmMonitorSession&apos;. Pole wymagane.</param>
        public static DbRecordset<UsmMonitorSession> FindBy_AgentUID(DbEngine engine, System.Guid? p_AgentUID)
        {
            List<String> whereList = new List<String>();

            // A null Guid? must become IS NULL, because in SQL the test [AgentUID] = NULL is never
            // true and sessions without an agent would never be found. A non-null value is cast to
            // object, which selects the DbValue constructor taking object; boxing a non-null
            // Nullable<Guid> stores the Guid itself.
            if (p_AgentUID != null)
                whereList.Add("[AgentUID] = " + new DbValue((object)p_AgentUID).ToSqlString(engine.Dialect));
            else
                whereList.Add("[AgentUID] IS NULL");

            DbRecordset<UsmMonitorSession> l_Records;
            // Both branches above add one condition, so the list holds exactly one entry and the
            // joined text contains no AND.
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMonitorSession>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMonitorSession>(null);

            // AgentUID is indexed but not unique, so every matching session is returned in the
            // recordset; two sessions from one agent both come back.
            return l_Records;
        }


        /// <summary>
        /// Kwerenda odczytuje wiele rekordów z tabeli ('usmMonitorSession') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_IdComputerName">Pole &apos;IdComputerName&apos; tabeli &apos;usmMonitorSession&apos;. Pole wymagane.</param>
        public static DbRecordset<UsmMonitorSession> FindBy_IdComputerName(DbEngine engine, int? p_IdComputerName)
        {
            List<String> whereList = new List<String>();

            // Follows the same pattern as FindBy_AgentUID: a null int? selects sessions with no
            // computer-name reference through IS NULL, and a value is boxed to a plain int by the
            // object cast before it is rendered.
            if (p_IdComputerName != null)
                whereList.Add("[IdComputerName] = " + new DbValue((object)p_IdComputerName).ToSqlString(engine.Dialect));
            else
                whereList.Add("[IdComputerName] IS NULL");

            DbRecordset<UsmMonitorSession> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMonitorSession>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMonitorSession>(null);

            // Many sessions can share one computer name, so the whole recordset is returned.
            return l_Records;
        }


        /// <summary>
        /// Kwerenda odczytuje jeden rekord z tabeli ('usmMonitorSession') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_InternalId">Pole &apos;InternalId&apos; tabeli &apos;usmMonitorSession&apos;. Pole wymagane.</param>
        public static UsmMonitorSession FindBy_InternalId(DbEngine engine, System.Guid p_InternalId)
        {
            List<String> whereList = new List<String>();

            // Guid here is a non-nullable value type, so p_InternalId can never be null and only
            // the equality condition exists.
            whereList.Add("[InternalId] = " + new DbValue(p_InternalId).ToSqlString(engine.Dialect));

            DbRecordset<UsmMonitorSession> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMonitorSession>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMonitorSession>(null);

            // The unique index on InternalId lets at most one row match, so taking First drops
            // nothing.
            return l_Records.First;
        }



        #endregion

        /// <summary>
        /// Bracketed column names for composing WHERE and ORDER BY text; they match the Column
        /// attributes above.
        /// </summary>
        public static class C
        {
            public const String Id = "[Id]";
            public const String AgentUID = "[AgentUID]";
            public const String InternalId = "[InternalId]";
            public const String IdComputerName = "[IdComputerName]";
            public const String IdPlatform = "[IdPlatform]";
            public const String StartSystemTime = "[StartSystemTime]";
            public const String StartLocalTime = "[StartLocalTime]";
            public const String StopSystemTime = "[StopSystemTime]";
            public const String StopLocalTime = "[StopLocalTime]";

        }

        /// <summary>
        /// Table-qualified forms of the same names, for queries that join this table with another
        /// table that also has a column such as Id.
        /// </summary>
        public static class TC
        {
            public const String Id = "[usmMonitorSession].[Id]";
            public const String AgentUID = "[usmMonitorSession].[AgentUID]";
            public const String InternalId = "[usmMonitorSession].[InternalId]";
            public const String IdComputerName = "[usmMonitorSession].[IdComputerName]";
            public const String IdPlatform = "[usmMonitorSession].[IdPlatform]";
            public const String StartSystemTime = "[usmMonitorSession].[StartSystemTime]";
            public const String StartLocalTime = "[usmMonitorSession].[StartLocalTime]";
            public const String StopSystemTime = "[usmMonitorSession].[StopSystemTime]";
            public const String StopLocalTime = "[usmMonitorSession].[StopLocalTime]";

        }

        /// <summary>
        /// Index names exactly as declared in the Index attributes on the class, including the
        /// unique IX_usmMonitorSession_InternalId.
        /// </summary>
        public static class I
        {
            public const String PK_usmMonitorSession = "PK_usmMonitorSession";
            public const String IX_usmMonitorSession_AgentUID = "IX_usmMonitorSession_AgentUID";
            public const String IX_usmMonitorSession_IdComputerName = "IX_usmMonitorSession_IdComputerName";
            public const String IX_usmMonitorSession_InternalId = "IX_usmMonitorSession_InternalId";

        }

        /// <summary>
        /// Foreign-key constraint names held as plain strings. No attribute in this class declares
        /// the constraints, so these strings are not checked against the schema here.
        /// </summary>
        public static class FK
        {
            public const String FK_usmMonitorSession_usmComputerName = "FK_usmMonitorSession_usmComputerName";
            public const String FK_usmMonitorSession_usmPlatform = "FK_usmMonitorSession_usmPlatform";

        }
    }
}
