/*
 * Maps rows of the corAttachmentUserAbsence link table, which pairs an attachment id with a user
 * absence record id and records who created the link and when. The pair (IdAttachment, IdItem) is
 * the composite primary key, and IdItem also has its own non-unique index. Both lookups build
 * WHERE text by rendering each value through DbValue for the engine's dialect, joining the
 * conditions with AND and passing them to engine.Select. Nested constant classes supply bracketed
 * column, table-qualified column, foreign key and index names for hand-written queries.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables {
    /// <summary>
    /// Wiąże załączniki z tabelą nieobecności.
    /// </summary>
    [DataContract]
    [Table("corAttachmentUserAbsence")]
    [Description("Wiąże załączniki z tabelą nieobecności.")]
    [SchemaVersion("16.2.4")]
    [Index("PK_corAttachmentUserAbsence", DbIndexFlags.Unique | DbIndexFlags.DbPrimaryKey, "IdAttachment", DbSortOrder.Asc, "IdItem", DbSortOrder.Asc)]
    [Index("IX_corAttachmentUserAbsence_IdItem", DbIndexFlags.None, "IdItem", DbSortOrder.Asc)]
    [KnownType(typeof(AttachmentRelation))]
    public class CorAttachmentUserAbsence: AttachmentRelation {
        /// <summary>
        /// First half of the composite key; only the pair with IdItem has to be unique.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdAttachment"), PrimaryKey, NotNull]
        [Description("Identyfikator załącznika z tabeli corAttachment.")]
        public override int IdAttachment { get; set; }

        /// <summary>
        /// Second half of the key; the separate IdItem index serves FindBy_IdItem.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdItem"), PrimaryKey, NotNull]
        [Description("Identyfikator rekordu z tabeli corUserAbsence.")]
        public override int IdItem { get; set; }

        /// <summary>
        /// Nullable and without a NotNull attribute, so the column may hold no creator.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdUserCreated")]
        [Description("Identyfikator pracownika z tabeli ucoUser, który utworzył rekord.")]
        public override int? IdUserCreated { get; set; }

        /// <summary>
        /// Stored with the DateTime database type and left null by every constructor here.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("CreationTime", DbDataType.DateTime)]
        [Description("Data utworzenie rekordu.")]
        public override DateTime? CreationTime { get; set; }

        public CorAttachmentUserAbsence() : base() {
        }

        public CorAttachmentUserAbsence(DbEngine engine) : base(engine) {
        }

        /// <summary>
        /// Sets only the key columns, chaining to this() so base setup runs before they are
        /// assigned.
        /// </summary>
        public CorAttachmentUserAbsence(
            int p_IdAttachment,
            int p_IdItem) : this() {
            this.IdAttachment = p_IdAttachment;
            this.IdItem = p_IdItem;
        }

        /// <summary>
        /// Same as the key-only constructor but bound to the given engine through this(engine).
        /// </summary>
        public CorAttachmentUserAbsence(
            DbEngine engine,
            int p_IdAttachment,
            int p_IdItem) : this(engine) {
            this.IdAttachment = p_IdAttachment;
            this.IdItem = p_IdItem;
        }

        /// <summary>
        /// Wyszukuje rekord po kluczu.
        /// </summary>
        public static CorAttachmentUserAbsence FindBy_IdAttachment_IdItem(DbEngine engine, int p_IdAttachment, int p_IdItem) {
            List<string> conditions = new List<string>();
            // Each value is rendered by DbValue for the engine's dialect rather than by plain
            // int-to-string concatenation.
            conditions.Add("[IdAttachment] = " + new DbValue(p_IdAttachment).ToSqlString(engine.Dialect));
            conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
            if (conditions.Count > 0) {
                // Both key parts must match, so under the primary key at most one row qualifies,
                // and First takes it from the recordset.
                return engine.Select<CorAttachmentUserAbsence>(null, string.Join(" AND ", conditions)).First;
            } else {
                return engine.Select<CorAttachmentUserAbsence>(null).First;
            }
        }

        /// <summary>
        /// Wyszukuje obiekty wg wskazanych kryteriów.
        /// </summary>
        public static DbRecordset<CorAttachmentUserAbsence> FindBy_IdItem(DbEngine engine, int p_IdItem) {
            List<string> conditions = new List<string>();
            // Filters on IdItem alone, so the whole recordset holds every attachment linked to one
            // absence record.
            conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
            if (conditions.Count > 0) {
                return engine.Select<CorAttachmentUserAbsence>(null, string.Join(" AND ", conditions));
            } else {
                return engine.Select<CorAttachmentUserAbsence>(null);
            }
        }

        /// <summary>
        /// Bracketed bare column names, in the same form as the conditions built above.
        /// </summary>
        public static class C {
            public const string IdAttachment = "[IdAttachment]";
            public const string IdItem = "[IdItem]";
            public const string IdUserCreated = "[IdUserCreated]";
            public const string CreationTime = "[CreationTime]";
        }

        /// <summary>
        /// Constraint names of the links to corAttachment, corUserAbsence and ucoUser.
        /// </summary>
        public static class FK {
            public const string FK_corAttachmentUserAbsence_corAttachment = "FK_corAttachmentUserAbsence_corAttachment";
            public const string FK_corAttachmentUserAbsence_corUserAbsence = "FK_corAttachmentUserAbsence_corUserAbsence";
            public const string FK_corAttachmentUserAbsence_ucoUser_IdUserCreated = "FK_corAttachmentUserAbsence_ucoUser_IdUserCreated";
        }
        /// <summary>
        /// Match the names given in the class's Index attributes.
        /// </summary>
        public static class I {
            public const string PK_corAttachmentUserAbsence = "PK_corAttachmentUserAbsence";
            public const string IX_corAttachmentUserAbsence_IdItem = "IX_corAttachmentUserAbsence_IdItem";
        }
        /// <summary>
        /// Table-qualified column names, which keep columns unambiguous when queries join several
        /// tables.
        /// </summary>
        public static class TC {
            public const string IdAttachment = "[corAttachmentUserAbsence].[IdAttachment]";
            public const string IdItem = "[corAttachmentUserAbsence].[IdItem]";
            public const string IdUserCreated = "[corAttachmentUserAbsence].[IdUserCreated]";
            public const string CreationTime = "[corAttachmentUserAbsence].[CreationTime]";
        }

        /// <summary>
        /// Bracketed table name, matching the Table attribute.
        /// </summary>
        public const string T = "[corAttachmentUserAbsence]";
    }
}
