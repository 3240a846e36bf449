/*
 * Maps rows of the amnEventInventory table onto AmnEventInventory records handled by a DbEngine.
 * Each row links an event id to an inventory id and may carry a time value. Nested constant
 * classes supply the table name, bare and table-qualified column names, foreign key names and
 * index names as ready-made SQL text. Constructors either leave a record unbound or attach it to
 * an engine, and the keyed variants also fill both key columns. Two static finders turn key values
 * into WHERE text and hand it to engine.Select, returning one record for a full key or a recordset
 * for one inventory id.
 */
#pragma warning disable

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

using Garlazo.Environment;
using Garlazo.Tools;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje powiązania zdarzeń z zasobami. 
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [Table("amnEventInventory")]
    [SchemaVersion("16.2.4")]
    [Description("Przechowuje powiązania zdarzeń z zasobami.")]
    [Index("IX_amnEventInventory_IdInventory", DbIndexFlags.None, "IdInventory", DbSortOrder.Ascending)]
    [Index("PK_amnEventInventory", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdEvent", DbSortOrder.Ascending, "IdInventory", DbSortOrder.Ascending)]
    public class AmnEventInventory : DbRecord
    {
        public const string T = "[amnEventInventory]";
        #region Nazwy kolumn

        /// <summary>
        /// Bracketed bare column names, for SQL where only this table is in scope; they are the
        /// same strings the finders below write inline.
        /// </summary>
        public static class C
        {
            public const string IdEvent = "[IdEvent]";
            public const string IdInventory = "[IdInventory]";
            /// <summary>
            /// The only column that is not part of the key and has no NotNull mark, so a row may
            /// hold no time at all.
            /// </summary>
            public const string AgentOffline_LastOnlineTime = "[AgentOffline_LastOnlineTime]";
        }

        #endregion

        #region Nazwy unikalne kolumn

        /// <summary>
        /// Each value is T, a dot and the matching entry of C, so the name stays unambiguous when
        /// the query joins other tables that also have an IdEvent column.
        /// </summary>
        public static class TC
        {
            public const string IdEvent = "[amnEventInventory].[IdEvent]";
            public const string IdInventory = "[amnEventInventory].[IdInventory]";
            public const string AgentOffline_LastOnlineTime = "[amnEventInventory].[AgentOffline_LastOnlineTime]";
        }

        #endregion

        #region Nazwy kluczy obcych

        public static class FK
        {
            public const string FK_amnEventInventory_amnEvent = "FK_amnEventInventory_amnEvent";
            public const string FK_amnEventInventory_invItem = "FK_amnEventInventory_invItem";
        }

        #endregion

        #region Nazwy indeksów

        /// <summary>
        /// These match the two Index attributes on the class: a plain index on IdInventory alone
        /// and the unique primary key over IdEvent then IdInventory.
        /// </summary>
        public static class I
        {
            public const string IX_amnEventInventory_IdInventory = "IX_amnEventInventory_IdInventory";
            public const string PK_amnEventInventory = "PK_amnEventInventory";
        }

        #endregion

        #region Właściwości klasy

        /// <summary>
        /// Identyfikator zdarzenia z tabeli amnEvent. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdEvent", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator zdarzenia z tabeli amnEvent.")]
        public int IdEvent { get; set; }

        /// <summary>
        /// Identyfikator zasobu z tabeli invItem. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdInventory", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator zasobu z tabeli invItem.")]
        public int IdInventory { get; set; }

        /// <summary>
        /// Zarejestrowany w zdarzeniu czas ostatniego połączenia agenta ustawiany w przypadku reguły dotyczącej braku połączenia od agenta. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("AgentOffline_LastOnlineTime", DbDataType.DateTime)]
        [Description("Zarejestrowany w zdarzeniu czas ostatniego połączenia agenta ustawiany w przypadku reguły dotyczącej braku połączenia od agenta.")]
        public DateTime? AgentOffline_LastOnlineTime { get; set; }
        #endregion

        #region Konstruktory

        public AmnEventInventory() : base() { }

        public AmnEventInventory(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Fills only the composite key; this() leaves the record without an engine and
        /// AgentOffline_LastOnlineTime stays null.
        /// </summary>
        public AmnEventInventory(int p_IdEvent, int p_IdInventory) : this()
        {
            this.IdEvent = p_IdEvent;
            this.IdInventory = p_IdInventory;
        }

        /// <summary>
        /// Binds to engine first through this(engine), then sets the keys, so the engine is in
        /// place before any key value is assigned.
        /// </summary>
        public AmnEventInventory(DbEngine engine, int p_IdEvent, int p_IdInventory) : this(engine)
        {
            this.IdEvent = p_IdEvent;
            this.IdInventory = p_IdInventory;
        }

        #endregion

        #region Funkcje statyczne

        /// <summary>
        /// Each key becomes one condition, the column name followed by " = " and the value rendered
        /// by DbValue.ToSqlString for engine.Dialect. With two entries, String.Join yields a single
        /// "A AND B" filter, and First of the returned recordset is the result. Because the pair is
        /// the unique primary key, no more than one row can match.
        /// </summary>
        public static AmnEventInventory FindBy_IdEvent_IdInventory(DbEngine engine, int p_IdEvent, int p_IdInventory)
        {
            List<string> _Where_Params = new List<string>();
            _Where_Params.Add("[IdEvent] = " + new DbValue(p_IdEvent).ToSqlString(engine.Dialect));
            _Where_Params.Add("[IdInventory] = " + new DbValue(p_IdInventory).ToSqlString(engine.Dialect));
            return (_Where_Params.Count > 0) ? engine.Select<AmnEventInventory>(null, String.Join(" AND ", _Where_Params)).First : engine.Select<AmnEventInventory>(null).First;
        }

        /// <summary>
        /// Gives every link for one inventory id, meaning all the events tied to it, as a recordset
        /// rather than a single record. The lone condition is on the column that
        /// IX_amnEventInventory_IdInventory indexes.
        /// </summary>
        public static DbRecordset<AmnEventInventory> FindBy_IdInventory(DbEngine engine, int p_IdInventory)
        {
            List<string> _Where_Params = new List<string>();
            _Where_Params.Add("[IdInventory] = " + new DbValue(p_IdInventory).ToSqlString(engine.Dialect));
            return (_Where_Params.Count > 0) ? engine.Select<AmnEventInventory>(null, String.Join(" AND ", _Where_Params)) : engine.Select<AmnEventInventory>(null);
        }

        #endregion

    }
}
