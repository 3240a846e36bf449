using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// One row per period in which a process used a recording device during a monitoring session.
    /// Id is an identity column, so the database assigns it on insert. Session, process info, path
    /// and both times each have a non-unique index, and these back the FindBy methods below.
    /// IdDevice has no index, so there is no lookup by device here.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("usmMicamActivity")]
    [Index("PK_usmMicamActivity", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_usmMicamActivity_IdSession", DbIndexFlags.None, "IdSession", DbSortOrder.Ascending)]
    [Index("IX_usmMicamActivity_IdProcessInfo", DbIndexFlags.None, "IdProcessInfo", DbSortOrder.Ascending)]
    [Index("IX_usmMicamActivity_IdPath", DbIndexFlags.None, "IdPath", DbSortOrder.Ascending)]
    [Index("IX_usmMicamActivity_LStartTime", DbIndexFlags.None, "LStartTime", DbSortOrder.Ascending)]
    [Index("IX_usmMicamActivity_LStopTime", DbIndexFlags.None, "LStopTime", DbSortOrder.Ascending)]
    [Description("Przechowuje informacje o aktywności urządzenia rejestrującego (mikrofonu lub kamery).")]
    public class UsmMicamActivity : DbRecord
    {
        /// <summary>
        /// Bracketed table name, for building SQL text by hand.
        /// </summary>
        public const String T = "[usmMicamActivity]";


        /// <summary>
        /// Pole &apos;Id&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }


        /// <summary>
        /// Pole &apos;IdSession&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdSession", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator sesji z tabeli usmSession.")]
        public int IdSession { get; set; }


        /// <summary>
        /// Pole &apos;IdDevice&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdDevice", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator urządzenia z tabeli usmMicamDevice.")]
        public int IdDevice { get; set; }


        /// <summary>
        /// Pole &apos;IdProcessInfo&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdProcessInfo", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator danych procesu z tabeli usmProcessInfo.")]
        public int IdProcessInfo { get; set; }


        /// <summary>
        /// Pole &apos;IdPath&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdPath", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator ścieżki dostępu do procesu z tabeli usmPath.")]
        public int IdPath { get; set; }


        /// <summary>
        /// Pole &apos;LStartTime&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LStartTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Data i czas rozpoczęcia aktywności.")]
        public DateTime LStartTime { get; set; }


        /// <summary>
        /// Pole &apos;LStopTime&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LStopTime", DbDataType.DateTime)]
        [NotNull]
        [Description("Data i czas zakończenia aktywności.")]
        public DateTime LStopTime { get; set; }


        /// <summary>
        /// Pole &apos;Finished&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Finished", DbDataType.Boolean)]
        [Description("Flaga zakończonej aktywności.")]
        public System.Boolean? Finished { get; set; }


        /// <summary>
        /// Pole &apos;Comment&apos; z tabeli &apos;usmMicamActivity&apos;. Pole wymagane.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Comment", DbDataType.VarChar)]
        [Description("Komentarz.")]
        public String Comment { get; set; }




        #region Constructors

        public UsmMicamActivity() : base() { }

        public UsmMicamActivity(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Only Id is set. Every other member keeps its default (0, null, DateTime.MinValue), so
        /// the object carries a key and nothing else.
        /// </summary>
        public UsmMicamActivity(int p_Id) : this() { this.Id = p_Id; }

        public UsmMicamActivity(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

        #endregion


        #region Methods

        /// <summary>
        /// Kwerenda odczytuje jeden rekord z tabeli ('usmMicamActivity') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_Id">Pole &apos;Id&apos; tabeli &apos;usmMicamActivity&apos;. Pole wymagane.</param>
        public static UsmMicamActivity FindBy_Id(DbEngine engine, int p_Id)
        {
            // Conditions are collected in a list and joined with AND. An empty list would select
            // every row, but one condition is always added here.
            List<String> whereList = new List<String>();

            // DbValue renders the key as SQL text in the engine's dialect.
            whereList.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            DbRecordset<UsmMicamActivity> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMicamActivity>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMicamActivity>(null);

            // Id is the primary key and unique, so at most one row matches, and First takes it.
            return l_Records.First;
        }


        /// <summary>
        /// Kwerenda odczytuje wiele rekordów z tabeli ('usmMicamActivity') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_IdSession">Pole &apos;IdSession&apos; tabeli &apos;usmMicamActivity&apos;. Pole wymagane.</param>
        public static DbRecordset<UsmMicamActivity> FindBy_IdSession(DbEngine engine, int p_IdSession)
        {
            // Many activities share a session, so the whole recordset is returned rather than one
            // row.
            List<String> whereList = new List<String>();

            whereList.Add("[IdSession] = " + new DbValue(p_IdSession).ToSqlString(engine.Dialect));

            DbRecordset<UsmMicamActivity> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMicamActivity>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMicamActivity>(null);

            return l_Records;
        }


        /// <summary>
        /// Kwerenda odczytuje wiele rekordów z tabeli ('usmMicamActivity') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_IdProcessInfo">Pole &apos;IdProcessInfo&apos; tabeli &apos;usmMicamActivity&apos;. Pole wymagane.</param>
        public static DbRecordset<UsmMicamActivity> FindBy_IdProcessInfo(DbEngine engine, int p_IdProcessInfo)
        {
            // Many activities can point at one process info record, so the whole set is returned.
            List<String> whereList = new List<String>();

            whereList.Add("[IdProcessInfo] = " + new DbValue(p_IdProcessInfo).ToSqlString(engine.Dialect));

            DbRecordset<UsmMicamActivity> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMicamActivity>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMicamActivity>(null);

            return l_Records;
        }


        /// <summary>
        /// Kwerenda odczytuje wiele rekordów z tabeli ('usmMicamActivity') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_IdPath">Pole &apos;IdPath&apos; tabeli &apos;usmMicamActivity&apos;. Pole wymagane.</param>
        public static DbRecordset<UsmMicamActivity> FindBy_IdPath(DbEngine engine, int p_IdPath)
        {
            // A path can be used by many activities, so the whole set is returned.
            List<String> whereList = new List<String>();

            whereList.Add("[IdPath] = " + new DbValue(p_IdPath).ToSqlString(engine.Dialect));

            DbRecordset<UsmMicamActivity> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMicamActivity>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMicamActivity>(null);

            return l_Records;
        }


        /// <summary>
        /// Kwerenda odczytuje wiele rekordów z tabeli ('usmMicamActivity') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_LStartTime">Pole &apos;LStartTime&apos; tabeli &apos;usmMicamActivity&apos;. Pole wymagane.</param>
        public static DbRecordset<UsmMicamActivity> FindBy_LStartTime(DbEngine engine, DateTime p_LStartTime)
        {
            // This is equality on the full DateTime, so only rows starting at exactly this instant
            // match. It is not a range query, and a period that merely covers the given time is
            // not found.
            List<String> whereList = new List<String>();

            whereList.Add("[LStartTime] = " + new DbValue(p_LStartTime).ToSqlString(engine.Dialect));

            DbRecordset<UsmMicamActivity> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMicamActivity>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMicamActivity>(null);

            return l_Records;
        }


        /// <summary>
        /// Kwerenda odczytuje wiele rekordów z tabeli ('usmMicamActivity') bazy danych na podstawie dostarczonych parametrów.
        /// </summary>
        /// <param name="engine">Obiekt silnika bazy danych.</param>
        /// <param name="p_LStopTime">Pole &apos;LStopTime&apos; tabeli &apos;usmMicamActivity&apos;. Pole wymagane.</param>
        public static DbRecordset<UsmMicamActivity> FindBy_LStopTime(DbEngine engine, DateTime p_LStopTime)
        {
            // Exact match on the stop time, with the same rule as the start time lookup.
            List<String> whereList = new List<String>();

            whereList.Add("[LStopTime] = " + new DbValue(p_LStopTime).ToSqlString(engine.Dialect));

            DbRecordset<UsmMicamActivity> l_Records;
            if (whereList.Count > 0)
                l_Records = engine.Select<UsmMicamActivity>(null, String.Join(" AND ", whereList));
            else
                l_Records = engine.Select<UsmMicamActivity>(null);

            return l_Records;
        }



        #endregion

        /// <summary>
        /// Column names in brackets, for building WHERE and ORDER BY text against this table alone.
        /// </summary>
        public static class C
        {
            public const String Id = "[Id]";
            public const String IdSession = "[IdSession]";
            public const String IdDevice = "[IdDevice]";
            public const String IdProcessInfo = "[IdProcessInfo]";
            public const String IdPath = "[IdPath]";
            public const String LStartTime = "[LStartTime]";
            public const String LStopTime = "[LStopTime]";
            public const String Finished = "[Finished]";
            public const String Comment = "[Comment]";

        }

        /// <summary>
        /// The same names qualified with the table, for queries that join tables sharing column
        /// names such as Id.
        /// </summary>
        public static class TC
        {
            public const String Id = "[usmMicamActivity].[Id]";
            public const String IdSession = "[usmMicamActivity].[IdSession]";
            public const String IdDevice = "[usmMicamActivity].[IdDevice]";
            public const String IdProcessInfo = "[usmMicamActivity].[IdProcessInfo]";
            public const String IdPath = "[usmMicamActivity].[IdPath]";
            public const String LStartTime = "[usmMicamActivity].[LStartTime]";
            public const String LStopTime = "[usmMicamActivity].[LStopTime]";
            public const String Finished = "[usmMicamActivity].[Finished]";
            public const String Comment = "[usmMicamActivity].[Comment]";

        }

        /// <summary>
        /// Index names, matching the Index attributes on the class.
        /// </summary>
        public static class I
        {
            public const String PK_usmMicamActivity = "PK_usmMicamActivity";
            public const String IX_usmMicamActivity_IdSession = "IX_usmMicamActivity_IdSession";
            public const String IX_usmMicamActivity_IdProcessInfo = "IX_usmMicamActivity_IdProcessInfo";
            public const String IX_usmMicamActivity_IdPath = "IX_usmMicamActivity_IdPath";
            public const String IX_usmMicamActivity_LStartTime = "IX_usmMicamActivity_LStartTime";
            public const String IX_usmMicamActivity_LStopTime = "IX_usmMicamActivity_LStopTime";

        }

        /// <summary>
        /// Foreign key constraint names linking this table to the session, device, process info and
        /// path tables.
        /// </summary>
        public static class FK
        {
            public const String FK_usmMicamActivity_usmSession = "FK_usmMicamActivity_usmSession";
            public const String FK_usmMicamActivity_usmMicamDevice = "FK_usmMicamActivity_usmMicamDevice";
            public const String FK_usmMicamActivity_usmProcessInfo = "FK_usmMicamActivity_usmProcessInfo";
            public const String FK_usmMicamActivity_usmPath = "FK_usmMicamActivity_usmPath";

        }
    }
}
