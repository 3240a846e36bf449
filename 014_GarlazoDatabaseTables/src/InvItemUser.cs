/*
 * Maps a row that links an equipment item, a user and a relation type, with an optional validity
 * window, to an attribute-declared record. Static FindBy_ lookups build dialect-rendered WHERE
 * fragments and return either the first record or a recordset. IsSame compares the link identity,
 * IsValidAtTime tests a moment against the window, and CreateChangeDescription fills a text
 * template with the window bounds. CreationTime and UpdateTime are marked as Timestamp columns and
 * ReadOnly, so the persistence layer rather than callers is meant to set them.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// IX_invItemUser_2 spans the same three columns that IsSame compares and that
    /// FindBy_IdItem_IdUser_IdRelationType filters on.
    /// </summary>
    [DataContract,
        KnownType(typeof(DbRecord)),
        SchemaVersion("16.2.4"),
        Table("invItemUser"),
        Description("Wiąże wyposażenie z użytkownikami."),
        Index("PK_invItemUser_2", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Asc),
        Index("IX_invItemUser_2", DbIndexFlags.None, "IdItem", DbSortOrder.Asc, "IdUser", DbSortOrder.Asc, "IdRelationType", DbSortOrder.Asc),
        Index("IX_invItemUser_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Asc),
        Index("IX_invItemUser_ValidFrom", DbIndexFlags.None, "ValidFrom", DbSortOrder.Asc),
        Index("IX_invItemUser_ValidTo", DbIndexFlags.None, "ValidTo", DbSortOrder.Asc)]
    public class InvItemUser : DbRecord
    {
        /// <summary>
        /// Id and the validity dates are ignored, so two rows for the same item, user and relation
        /// type over different periods count as the same. A null obj throws a
        /// NullReferenceException.
        /// </summary>
        public bool IsSame(InvItemUser obj)
        {
            if (IdItem != obj.IdItem) return false;
            if (IdUser != obj.IdUser) return false;
            if (IdRelationType != obj.IdRelationType) return false;
            return true;
        }

        /// <summary>
        /// Treats the window as half-open: ValidFrom is inclusive, ValidTo is exclusive, and a null
        /// bound is open-ended. With ValidFrom 08:00 and ValidTo 17:00, a date of 08:00 gives true,
        /// 16:59 gives true and 17:00 gives false. With both bounds null, the result is always
        /// true.
        /// </summary>
        public bool IsValidAtTime(DateTime date)
        {
            // The explicit null test is required because the lifted comparison ValidFrom <= date
            // yields false when ValidFrom is null.
            if ((ValidFrom == null) || (ValidFrom <= date))
            {
                if (ValidTo != null)
                {
                    // The strict comparison makes the end moment itself fall outside the window.
                    return ValidTo.Value > date;
                }
                else return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Placeholders are matched ordinally and case-sensitively by string.Replace. A null
        /// description throws a NullReferenceException.
        /// </summary>
        public string CreateChangeDescription(string description)
        {
            // The "s" format gives the sortable yyyy-MM-ddTHH:mm:ss pattern. A missing bound
            // becomes "<date>-</date>".
            description = description.Replace("%VALIDFROM%" ,SetDateTag(ValidFrom==null?"-":ValidFrom.Value.ToString("s")));
            description = description.Replace("%VALIDTO%" , SetDateTag(ValidTo==null?"-": ValidTo.Value.ToString("s")));
            // The permissions and legal basis placeholders are cleared because this record carries
            // no such data.
            description = description.Replace("%PERMISSIONS%" , string.Empty);
            description = description.Replace("%LEGALBASIS%", string.Empty);
            return description;
        }
       
        /// <summary>
        /// Wraps the text in &lt;date&gt;&lt;/date&gt; tags; the value is not validated.
        /// </summary>
        string SetDateTag(string date)
        {
            return "<date>" + date + "</date>";
        }

        [DataMember(IsRequired = true), Column("Id", DbDataType.Int32), Identity, PrimaryKey, NotNull,
            Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        [DataMember(IsRequired = true), Column("IdItem", DbDataType.Int32), NotNull,
            Description("Identyfikator wyposażenia z tabeli invItem.")]
        public int IdItem { get; set; }

        [DataMember(IsRequired = true), Column("IdUser", DbDataType.Int32), NotNull, DisableAutoTrigger,
            Description("Identyfikator użytkownika z tabeli ucoUser. [DisableAutoTrigger]")]
        public int IdUser { get; set; }

        [DataMember(IsRequired = true), Column("IdRelationType", DbDataType.Int32), NotNull,
            Description("Identyfikator typu relacji z tabeli invItemUserRelationType.")]
        public int IdRelationType { get; set; }

        [DataMember(IsRequired = true), Column("ValidFrom", DbDataType.DateTime),
            Description("Data od, której obowiązuje relacja.")]
        public DateTime? ValidFrom { get; set; }

        [DataMember(IsRequired = true), Column("ValidTo", DbDataType.DateTime),
            Description("Data do, której obowiązuje relacja.")]
        public DateTime? ValidTo { get; set; }

        /// <summary>
        /// Set on insert, as the Timestamp(Insert) attribute declares; ReadOnly marks it as not
        /// written by callers.
        /// </summary>
        [DataMember(IsRequired = true), Column("CreationTime", DbDataType.DateTime), Timestamp(DbTimestampType.Insert), ReadOnly,
            Description("Czas utworzenia relacji. [Timestamp(INSERT)]")]
        public DateTime? CreationTime { get; set; }

        /// <summary>
        /// Updated on modification, as the Timestamp(Update) attribute declares; it is also
        /// ReadOnly.
        /// </summary>
        [DataMember(IsRequired = true), Column("UpdateTime", DbDataType.DateTime), Timestamp(DbTimestampType.Update), ReadOnly,
            Description("Czas ostatniej modyfikacji relacji. [Timestamp(UPDATE)]")]
        public DateTime? UpdateTime { get; set; }

        public InvItemUser() { }

        public InvItemUser(DbEngine engine)
            : base(engine) { }
        public InvItemUser(int p_Id) : this()
        {
            this.Id = p_Id;
        }
        public InvItemUser(DbEngine engine, int p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }
        /// <summary>
        /// Returns the First element of the selection by primary key.
        /// </summary>
        public static InvItemUser FindBy_Id(DbEngine engine, int p_Id)
        {
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            l_Conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemUser>(null, string.Join(" AND ", l_Conditions)).First;
            else
                return engine.Select<InvItemUser>(null).First;
        }
        /// <summary>
        /// All three equalities are ANDed. Because the covering index is not unique, several rows,
        /// for example with different validity windows, can match, so the whole recordset is
        /// returned.
        /// </summary>
        public static DbRecordset<InvItemUser> FindBy_IdItem_IdUser_IdRelationType(DbEngine engine, int p_IdItem, int p_IdUser, int p_IdRelationType)
        {
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            l_Conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
            l_Conditions.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            l_Conditions.Add("[IdRelationType] = " + new DbValue(p_IdRelationType).ToSqlString(engine.Dialect));
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemUser>(null, string.Join(" AND ", l_Conditions));
            else
                return engine.Select<InvItemUser>(null);
        }
        /// <summary>
        /// Returns every link of one user. The query is served by IX_invItemUser_IdUser.
        /// </summary>
        public static DbRecordset<InvItemUser> FindBy_IdUser(DbEngine engine, int p_IdUser)
        {
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            l_Conditions.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemUser>(null, string.Join(" AND ", l_Conditions));
            else
                return engine.Select<InvItemUser>(null);
        }
        /// <summary>
        /// Matches ValidFrom exactly, not as a range. A null argument selects links with no start
        /// bound.
        /// </summary>
        public static DbRecordset<InvItemUser> FindBy_ValidFrom(DbEngine engine, Nullable<DateTime> p_ValidFrom)
        {
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            if (!p_ValidFrom.HasValue)
                l_Conditions.Add("[ValidFrom] IS NULL");
            else
                l_Conditions.Add("[ValidFrom] = " + new DbValue(p_ValidFrom).ToSqlString(engine.Dialect));
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemUser>(null, string.Join(" AND ", l_Conditions));
            else
                return engine.Select<InvItemUser>(null);
        }
        /// <summary>
        /// Matches ValidTo exactly. A null argument selects open-ended links.
        /// </summary>
        public static DbRecordset<InvItemUser> FindBy_ValidTo(DbEngine engine, Nullable<DateTime> p_ValidTo)
        {
            System.Collections.Generic.List<string> l_Conditions = new System.Collections.Generic.List<string>();
            if (!p_ValidTo.HasValue)
                l_Conditions.Add("[ValidTo] IS NULL");
            else
                l_Conditions.Add("[ValidTo] = " + new DbValue(p_ValidTo).ToSqlString(engine.Dialect));
            if (l_Conditions.Count > 0)
                return engine.Select<InvItemUser>(null, string.Join(" AND ", l_Conditions));
            else
                return engine.Select<InvItemUser>(null);
        }

        /// <summary>
        /// Table-qualified column names for joins; the new modifier hides the base class's TC.
        /// </summary>
        public new static class TC
        {
            public const string Id = "[invItemUser].[Id]";
            public const string IdItem = "[invItemUser].[IdItem]";
            public const string IdUser = "[invItemUser].[IdUser]";
            public const string IdRelationType = "[invItemUser].[IdRelationType]";
            public const string ValidFrom = "[invItemUser].[ValidFrom]";
            public const string ValidTo = "[invItemUser].[ValidTo]";
            public const string CreationTime = "[invItemUser].[CreationTime]";
            public const string UpdateTime = "[invItemUser].[UpdateTime]";
        }

        /// <summary>
        /// Index names that repeat those in the class's Index attributes.
        /// </summary>
        public new static class I
        {
            public const string PK_invItemUser_2 = "PK_invItemUser_2";
            public const string IX_invItemUser_2 = "IX_invItemUser_2";
            public const string IX_invItemUser_IdUser = "IX_invItemUser_IdUser";
            public const string IX_invItemUser_ValidFrom = "IX_invItemUser_ValidFrom";
            public const string IX_invItemUser_ValidTo = "IX_invItemUser_ValidTo";
        }

        /// <summary>
        /// Bare bracketed column names for single-table SQL fragments.
        /// </summary>
        public new static class C
        {
            public const string Id = "[Id]";
            public const string IdItem = "[IdItem]";
            public const string IdUser = "[IdUser]";
            public const string IdRelationType = "[IdRelationType]";
            public const string ValidFrom = "[ValidFrom]";
            public const string ValidTo = "[ValidTo]";
            public const string CreationTime = "[CreationTime]";
            public const string UpdateTime = "[UpdateTime]";
        }

        /// <summary>
        /// Names of the foreign keys to the item, user and relation type tables.
        /// </summary>
        public new static class FK
        {
            public const string FK_invItemUser_invItem = "FK_invItemUser_invItem";
            public const string FK_invItemUser_ucoUser_2 = "FK_invItemUser_ucoUser_2";
            public const string FK_invItemUser_invItemUserRelationType = "FK_invItemUser_invItemUserRelationType";
        }

        /// <summary>
        /// Bracketed table name, matching the Table attribute.
        /// </summary>
        public new const string T = "[invItemUser]";
    }
}
