/*
 * Maps the amnEventLicense link table, where each row pairs one event with one software license,
 * onto a DbRecord subclass. The composite key (IdEvent, IdLicense) and a second index on IdLicense
 * are declared through attributes. The static finders turn key values into SQL text for the
 * engine's dialect, join them into a WHERE clause and pass it to engine.Select. The nested
 * constant classes hold bracketed table, column, index and foreign-key names for building queries
 * by hand.
 */
using System.Collections.Generic;
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using System.Data;

namespace Garlazo.Database.Tables {
    /// <summary>Przechowuje powiązania zdarzeń z licencjami.</summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("amnEventLicense")]
    [Description("Przechowuje powiązania zdarzeń z licencjami.")]
    [Index("PK_amnEventLicense"        , DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdEvent", DbSortOrder.Ascending, "IdLicense", DbSortOrder.Ascending)]
    [Index("IX_amnEventLicense_IdLicense", DbIndexFlags.None                                     , "IdLicense", DbSortOrder.Ascending)]
    public class AmnEventLicense:DbRecord {
        /// <summary>
        /// Bracketed table name, for hand-written SQL used together with the column constants in C
        /// and TC.
        /// </summary>
        public const string T = "[amnEventLicense]";

        /// <summary>Identyfikator zdarzenia z tabeli amnEvent.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdEvent", DbDataType.Int32)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator zdarzenia z tabeli amnEvent.")]
        public Int32 IdEvent { get; set; }
        
        /// <summary>Identyfikator licencji na oprogramowanie z tabeli licItem.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdLicense", DbDataType.Int32)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator licencji na oprogramowanie z tabeli licItem.")]
        public Int32 IdLicense { get; set; }

        public AmnEventLicense() { }
        public AmnEventLicense(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Sets only the key pair and leaves the record without an engine; the next constructor
        /// does the same after binding to an engine through the base class.
        /// </summary>
        public AmnEventLicense(Int32 p_IdEvent, Int32 p_IdLicense) : this() {
            this.IdEvent   = p_IdEvent;
            this.IdLicense = p_IdLicense;
        }
        public AmnEventLicense(DbEngine engine, Int32 p_IdEvent, Int32 p_IdLicense) : this (engine) {
            this.IdEvent   = p_IdEvent;
            this.IdLicense = p_IdLicense;
        }

        /// <summary>
        /// The two key columns form the unique primary key, so at most one row can match, and First
        /// of the selected recordset is returned. For ids 5 and 12 the filter reads like [IdEvent]
        /// = 5 AND [IdLicense] = 12.
        /// </summary>
        public static AmnEventLicense FindBy_IdEvent_IdLicense(DbEngine engine, Int32 p_IdEvent, Int32 p_IdLicense) {
            var where = new List<string>();
            where.Add("[IdEvent] = "   + new DbValue(p_IdEvent)  .ToSqlString(engine.Dialect));
            where.Add("[IdLicense] = " + new DbValue(p_IdLicense).ToSqlString(engine.Dialect));
            if (where.Count > 0) return engine.Select<AmnEventLicense>(null, string.Join(" AND ", where)).First;
            else                 return engine.Select<AmnEventLicense>(null).First;
        }
        /// <summary>
        /// Returns every event linked to one license. A lookup on IdLicense alone is served by
        /// IX_amnEventLicense_IdLicense, because the primary key index starts with IdEvent.
        /// </summary>
        public static DbRecordset<AmnEventLicense> FindBy_IdLicense(DbEngine engine, Int32 p_IdLicense) {
            var where = new List<string>();
            where.Add("[IdLicense] = " + new DbValue(p_IdLicense).ToSqlString(engine.Dialect));
            if (where.Count > 0) return engine.Select<AmnEventLicense>(null, string.Join(" AND ", where));
            else                 return engine.Select<AmnEventLicense>(null);
        }

        public static class C {
            public const string IdEvent   = "[IdEvent]";
            public const string IdLicense = "[IdLicense]";
        }

        /// <summary>
        /// Table-qualified column names, for joins where another table also has an IdEvent or
        /// IdLicense column.
        /// </summary>
        public static class TC {
            public const string IdEvent   = "[amnEventLicense].[IdEvent]";
            public const string IdLicense = "[amnEventLicense].[IdLicense]";
        }

        public static class I {
            public const string PK_amnEventLicense         = "PK_amnEventLicense";
            public const string IX_amnEventLicense_IdLicense = "IX_amnEventLicense_IdLicense";
        }

        public static class FK {
            public const string FK_amnEventLicense_amnEvent = "FK_amnEventLicense_amnEvent";
            public const string FK_amnEventLicense_licItem  = "FK_amnEventLicense_licItem";
        }
    }
}
