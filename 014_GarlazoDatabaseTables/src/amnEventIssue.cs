/*
 * Maps rows of the amnEventIssue table onto AmnEventIssue records handled by a DbEngine, each row
 * pairing an event id with an issue id. Both columns together form the unique primary key, so one
 * pair appears at most once. String constants in the nested classes give names for the table, its
 * columns, its foreign keys and its indexes. Static finders build WHERE text from key values and
 * pass it to engine.Select: one finder matches the full pair, the other matches every row for one
 * issue.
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
    /// Przechowuje powiązania zdarzeń ze zgłoszeniami Helpdesk. 
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [Table("amnEventIssue")]
    [SchemaVersion("16.2.4")]
    [Description("Przechowuje powiązania zdarzeń ze zgłoszeniami Helpdesk.")]
    [Index("IX_amnEventIssue_IdIssue", DbIndexFlags.None, "IdIssue", DbSortOrder.Ascending)]
    [Index("PK_amnEventIssue", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "IdEvent", DbSortOrder.Ascending, "IdIssue", DbSortOrder.Ascending)]
    public class AmnEventIssue : DbRecord
    {
        public const string T = "[amnEventIssue]";
        #region Nazwy kolumn

        /// <summary>
        /// Bare bracketed names of the two columns; TC repeats them with the table prefix.
        /// </summary>
        public static class C
        {
            public const string IdEvent = "[IdEvent]";
            public const string IdIssue = "[IdIssue]";
        }

        #endregion

        #region Nazwy unikalne kolumn

        /// <summary>
        /// Use these when another joined table could also expose IdEvent or IdIssue.
        /// </summary>
        public static class TC
        {
            public const string IdEvent = "[amnEventIssue].[IdEvent]";
            public const string IdIssue = "[amnEventIssue].[IdIssue]";
        }

        #endregion

        #region Nazwy kluczy obcych

        public static class FK
        {
            public const string FK_amnEventIssue_amnEvent = "FK_amnEventIssue_amnEvent";
            public const string FK_amnEventIssue_hlpIssue = "FK_amnEventIssue_hlpIssue";
        }

        #endregion

        #region Nazwy indeksów

        /// <summary>
        /// Mirror the Index attributes: IdIssue on its own, and the composite key with IdEvent
        /// first.
        /// </summary>
        public static class I
        {
            public const string IX_amnEventIssue_IdIssue = "IX_amnEventIssue_IdIssue";
            public const string PK_amnEventIssue = "PK_amnEventIssue";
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
        /// Identyfikator zgłoszenia z tabeli hlpIssue. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdIssue", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
        public int IdIssue { get; set; }
        #endregion

        #region Konstruktory

        public AmnEventIssue() : base() { }

        public AmnEventIssue(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Sets the key pair on a record that has no engine yet; both ints default to 0 in the
        /// other constructors.
        /// </summary>
        public AmnEventIssue(int p_IdEvent, int p_IdIssue) : this()
        {
            this.IdEvent = p_IdEvent;
            this.IdIssue = p_IdIssue;
        }

        /// <summary>
        /// Chains to this(engine) so the record is bound before the key pair is assigned.
        /// </summary>
        public AmnEventIssue(DbEngine engine, int p_IdEvent, int p_IdIssue) : this(engine)
        {
            this.IdEvent = p_IdEvent;
            this.IdIssue = p_IdIssue;
        }

        #endregion

        #region Funkcje statyczne

        /// <summary>
        /// Builds "[IdEvent] = value AND [IdIssue] = value" from the two conditions, with each
        /// value rendered for engine.Dialect. It then returns First of the selected recordset,
        /// which is the single record for that pair.
        /// </summary>
        public static AmnEventIssue FindBy_IdEvent_IdIssue(DbEngine engine, int p_IdEvent, int p_IdIssue)
        {
            List<string> _Where_Params = new List<string>();
            _Where_Params.Add("[IdEvent] = " + new DbValue(p_IdEvent).ToSqlString(engine.Dialect));
            _Where_Params.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
            return (_Where_Params.Count > 0) ? engine.Select<AmnEventIssue>(null, String.Join(" AND ", _Where_Params)).First : engine.Select<AmnEventIssue>(null).First;
        }

        /// <summary>
        /// Returns all event links for one issue as a recordset; the filter uses only IdIssue, the
        /// column of IX_amnEventIssue_IdIssue.
        /// </summary>
        public static DbRecordset<AmnEventIssue> FindBy_IdIssue(DbEngine engine, int p_IdIssue)
        {
            List<string> _Where_Params = new List<string>();
            _Where_Params.Add("[IdIssue] = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
            return (_Where_Params.Count > 0) ? engine.Select<AmnEventIssue>(null, String.Join(" AND ", _Where_Params)) : engine.Select<AmnEventIssue>(null);
        }

        #endregion

    }
}
