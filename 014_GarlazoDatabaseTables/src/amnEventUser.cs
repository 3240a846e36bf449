/*
 * Maps the amnEventUser link table, where each row pairs one event with one user, onto a DbRecord
 * subclass. It follows the same pattern as the event–license mapping: attributes declare the
 * (IdEvent, IdUser) primary key and an IdUser index. The static finders build dialect-specific
 * WHERE text for engine.Select. The nested classes supply name constants for composing SQL.
 */
using System.Collections.Generic;
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using System.Data;

namespace Garlazo.Database.Tables {
    /// <summary>Przechowuje powiązania zdarzeń z użytkownikami.</summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("amnEventUser")]
    [Description("Przechowuje powiązania zdarzeń z użytkownikami.")]
    [Index("PK_amnEventUser"      , DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdEvent", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
    [Index("IX_amnEventUser_IdUser", DbIndexFlags.None                                     , "IdUser", DbSortOrder.Ascending)]
    public class AmnEventUser : DbRecord {
        public const string T = "[amnEventUser]";

        /// <summary>Identyfikator zdarzenia z tabeli amnEvent.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdEvent", DbDataType.Int32)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator zdarzenia z tabeli amnEvent.")]
        public Int32 IdEvent { get; set; }
        
        /// <summary>Identyfikator użytkownika z tabeli ucoUser.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdUser", DbDataType.Int32)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator użytkownika z tabeli ucoUser.")]
        public Int32 IdUser { get; set; }

        public AmnEventUser() { }
        public AmnEventUser(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Fills both key columns without an engine. The engine-taking overload below chains to the
        /// base constructor first and then assigns the same keys.
        /// </summary>
        public AmnEventUser(Int32 p_IdEvent, Int32 p_IdUser) : this() {
            this.IdEvent = p_IdEvent;
            this.IdUser  = p_IdUser;
        }
        public AmnEventUser(DbEngine engine, Int32 p_IdEvent, Int32 p_IdUser) : this (engine) {
            this.IdEvent = p_IdEvent;
            this.IdUser  = p_IdUser;
        }

        /// <summary>
        /// Filters on the full composite primary key, so the recordset holds at most one row, and
        /// First is returned. Each id is rendered through engine.Dialect before the two conditions
        /// are joined with AND.
        /// </summary>
        public static AmnEventUser FindBy_IdEvent_IdUser(DbEngine engine, Int32 p_IdEvent, Int32 p_IdUser) {
            var where = new List<string>();
            where.Add("[IdEvent] = " + new DbValue(p_IdEvent).ToSqlString(engine.Dialect));
            where.Add("[IdUser] = "  + new DbValue(p_IdUser). ToSqlString(engine.Dialect));
            if (where.Count > 0) return engine.Select<AmnEventUser>(null, string.Join(" AND ", where)).First;
            else                 return engine.Select<AmnEventUser>(null).First;
        }
        /// <summary>
        /// Returns the whole recordset of events tied to one user. A filter on IdUser alone uses
        /// IX_amnEventUser_IdUser, since the primary key index leads with IdEvent.
        /// </summary>
        public static DbRecordset<AmnEventUser> FindBy_IdUser(DbEngine engine, Int32 p_IdUser) {
            var where = new List<string>();
            where.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            if (where.Count > 0) return engine.Select<AmnEventUser>(null, string.Join(" AND ", where));
            else                 return engine.Select<AmnEventUser>(null);
        }

        public static class C {
            public const string IdEvent = "[IdEvent]";
            public const string IdUser  = "[IdUser]";
        }

        /// <summary>
        /// Column names prefixed with the table, so joins with amnEvent or ucoUser stay
        /// unambiguous.
        /// </summary>
        public static class TC {
            public const string IdEvent = "[amnEventUser].[IdEvent]";
            public const string IdUser  = "[amnEventUser].[IdUser]";
        }

        public static class I {
            public const string PK_amnEventUser      = "PK_amnEventUser";
            public const string IX_amnEventUser_IdUser = "IX_amnEventUser_IdUser";
        }

        /// <summary>
        /// Constraint names for the links to the amnEvent and ucoUser tables, which hold the ids
        /// stored here.
        /// </summary>
        public static class FK {
            public const string FK_amnEventUser_amnEvent = "FK_amnEventUser_amnEvent";
            public const string FK_amnEventUser_ucoUser  = "FK_amnEventUser_ucoUser";
        }
    }
}
