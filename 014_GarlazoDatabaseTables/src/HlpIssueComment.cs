/*
 * Maps the hlpIssueComment table onto a record class: attributes bind each property to a column
 * and declare the table's indexes. Before a row is written, PreUpdate derives PlainComment from
 * the HTML held in Comment and then passes control to the base class. The static FindBy_ methods
 * each build one WHERE condition from a bracketed column name and a literal formatted for the
 * engine's dialect, and run it through the DbEngine they are given. They return a single record
 * for the unique keys Id and UID and a recordset for the non-unique issue and user columns. Nested
 * constant classes supply column, table-qualified column, index and foreign-key names for
 * hand-written SQL.
 */
namespace Garlazo.Database.Tables
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    using Garlazo.Tools;

    /// <summary>
    /// The Index attributes match the lookups below. Id and UID have unique indexes, so FindBy_Id
    /// and FindBy_UID return one record. IdIssue, IdUserCreated and IdUserUpdated have non-unique
    /// indexes, so their FindBy methods return a recordset.
    /// </summary>
    [SchemaVersion ("16.2.4")]
    [Table ("hlpIssueComment")]
    [Description ("Przechowuje komentarze do zgłoszeń Helpdesk.")]
    [Index ("PK_hlpIssueComment", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
    [Index ("IX_hlpIssueComment_IdIssue", DbIndexFlags.Descending, "IdIssue", DbSortOrder.Ascending)]
    [Index ("IX_hlpIssueComment_IdUserCreated", DbIndexFlags.Descending, "IdUserCreated", DbSortOrder.Ascending)]
    [Index ("IX_hlpIssueComment_IdUserUpdated", DbIndexFlags.Descending, "IdUserUpdated", DbSortOrder.Ascending)]
    [Index ("IX_hlpIssueComment_UID", DbIndexFlags.Unique | DbIndexFlags.Unclustered, "UID", DbSortOrder.Ascending)]
    [DataContract]
    [KnownType (typeof (DbRecord))]
    public class HlpIssueComment : DbRecord
    {
        /// <summary>
        /// Recomputes PlainComment from the HTML Comment before the base pre-update step runs, so
        /// the plain-text column is filled by the time the base step runs, on an insert as on an
        /// update.
        /// </summary>
        public override void PreUpdate (bool update)
        {
            // A null Comment is replaced by an empty string, so the HTML helper never receives
            // null. Trim then removes leading and trailing whitespace from the extracted text
            // before it is stored in the NotNull PlainComment column.
            PlainComment = (HtmlTools.GetPlainTextFromHtml (Comment ?? string.Empty)).Trim ();
            base.PreUpdate (update);
        } /* PreUpdate */

        /// <summary>
        /// Identity primary key. FindBy_Id and the p_Id constructors work with this value.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description ("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// IX_hlpIssueComment_UID makes this column unique, so FindBy_UID can match at most one
        /// row.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("UID", DbDataType.Guid)]
        [NotNull]
        [AutoUid]
        [Description ("Unikalny identyfikator komentarza. [AutoUID]")]
        public Guid UID { get; set; }

        /// <summary>
        /// Links the comment to its issue. The index on this column is not unique, so an issue can
        /// have any number of comments, and FindBy_IdIssue returns all of them.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("IdIssue", DbDataType.Int32)]
        [NotNull]
        [Description ("Identyfikator zgłoszenia z tabeli hlpIssue.")]
        public int IdIssue { get; set; }

        /// <summary>
        /// Nullable, unlike CreationTime. IsRequired on DataMember only demands that the member be
        /// present in serialized data, so a null value still round-trips.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("IdUserCreated", DbDataType.Int32)]
        [Description ("Identyfikator użytkownika z tabeli ucoUser, który dodał komentarz.")]
        public int? IdUserCreated { get; set; }

        [DataMember (IsRequired = true)]
        [Column ("CreationTime", DbDataType.DateTime)]
        [NotNull]
        [Description ("Data dodania komentarza.")]
        public DateTime CreationTime { get; set; }

        [DataMember (IsRequired = true)]
        [Column ("IdUserUpdated", DbDataType.Int32)]
        [Description ("Identyfikator użytkownika z tabeli ucoUser, który zaktualizował komentarz.")]
        public int? IdUserUpdated { get; set; }

        [DataMember (IsRequired = true)]
        [Column ("UpdateTime", DbDataType.DateTime)]
        [Description ("Czas ostatniej modyfikacji rekordu.")]
        public DateTime? UpdateTime { get; set; }

        [DataMember (IsRequired = true)]
        [Column ("Private", DbDataType.Bit)]
        [NotNull]
        [Description ("Flaga komentarza prywatnego.")]
        public bool Private { get; set; }

        [DataMember (IsRequired = true)]
        [Column ("Draft", DbDataType.Bit)]
        [NotNull]
        [Description ("Flaga wersji roboczej komentarza.")]
        public bool Draft { get; set; }

        /// <summary>
        /// Source text for PlainComment; PreUpdate reads a null value here as empty.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("Comment", DbDataType.Text)]
        [NotNull]
        [Description ("Treść komentarza w formacie html.")]
        public string Comment { get; set; }

        /// <summary>
        /// Derived from Comment in PreUpdate; a value assigned directly is overwritten on the next
        /// insert or update.
        /// </summary>
        [DataMember (IsRequired = true)]
        [Column ("PlainComment", DbDataType.Text)]
        [NotNull]
        [Description ("Treść komentarza pozbawiona znaczników html.")]
        public string PlainComment { get; set; }

        [DataMember (IsRequired = true)]
        [Column ("IdMail", DbDataType.Int32)]
        [Description ("Identyfikator logu importera wiadomości email z tabeli corImportedMail.")]
        public int? IdMail { get; set; }

        [DataMember (IsRequired = true)]
        [Column ("IdServiceAccount", DbDataType.Int32)]
        [Description ("Identyfikator konta serwisowego z tabeli corServiceAccount.")]
        public int? IdServiceAccount { get; set; }

        public HlpIssueComment () : base () {}
        public HlpIssueComment (DbEngine engine) : base (engine) {}

        /// <summary>
        /// The p_Id overloads chain to the matching base constructor and then set only Id, so every
        /// other property keeps its default value.
        /// </summary>
        public HlpIssueComment (int p_Id) : this ()
        {
            Id = p_Id;
        } /* HlpIssueComment */

        public HlpIssueComment (DbEngine engine, int p_Id) : this (engine)
        {
            Id = p_Id;
        } /* HlpIssueComment */

        /// <summary>
        /// Builds the condition "[Id] = literal", calls Select with columns left null and that
        /// condition as the WHERE text, and returns the First of the resulting recordset.
        /// </summary>
        public static HlpIssueComment FindBy_Id (DbEngine engine, int p_Id)
        {
            List <string> l_Where = new List <string>();

            // Each FindBy method turns its argument into SQL text through DbValue.ToSqlString with
            // the engine's dialect, so the literal follows that dialect's formatting. For p_Id 42
            // the fragment reads [Id] = followed by the dialect's literal for 42.
            l_Where.Add ("[Id] = " + new Seldeza.Library.Data.DbValue (p_Id).ToSqlString (engine.Dialect));

            // Conditions are joined with AND; with a single condition, string.Join returns it
            // unchanged.
            if (l_Where.Count > 0) return engine.Select <HlpIssueComment> (columns: null, where: string.Join (" AND ", l_Where)).First;
            return engine.Select <HlpIssueComment> ().First;
        } /* FindBy_Id */

        /// <summary>
        /// Returns every comment that belongs to one issue as a recordset rather than as a single
        /// record.
        /// </summary>
        public static Seldeza.Library.Data.DbRecordset <HlpIssueComment> FindBy_IdIssue (DbEngine engine, int p_IdIssue)
        {
            List <string> l_Where = new List <string>();

            l_Where.Add ("[IdIssue] = " + new Seldeza.Library.Data.DbValue (p_IdIssue).ToSqlString (engine.Dialect));

            if (l_Where.Count > 0) return engine.Select <HlpIssueComment> (columns: null, where: string.Join (" AND ", l_Where));
            return engine.Select <HlpIssueComment> ();
        } /* FindBy_IdIssue */

        public static Seldeza.Library.Data.DbRecordset <HlpIssueComment> FindBy_IdUserCreated (DbEngine engine, int? p_IdUserCreated)
        {
            List <string> l_Where = new List <string>();

            // SQL equality with NULL matches no rows, so a null argument becomes an IS NULL test.
            // For example, null yields "[IdUserCreated] IS NULL", while 7 yields "[IdUserCreated]
            // = " followed by the dialect literal for 7.
            if (!p_IdUserCreated.HasValue) l_Where.Add ("[IdUserCreated] IS NULL");
            else l_Where.Add ("[IdUserCreated] = " + new Seldeza.Library.Data.DbValue (p_IdUserCreated).ToSqlString (engine.Dialect));

            if (l_Where.Count > 0) return engine.Select <HlpIssueComment> (columns: null, where: string.Join (" AND ", l_Where));
            return engine.Select <HlpIssueComment> ();
        } /* FindBy_IdUserCreated */

        public static Seldeza.Library.Data.DbRecordset <HlpIssueComment> FindBy_IdUserUpdated (DbEngine engine, int? p_IdUserUpdated)
        {
            List <string> l_Where = new List <string>();

            // Same null handling as FindBy_IdUserCreated, applied to the updating user.
            if (!p_IdUserUpdated.HasValue) l_Where.Add ("[IdUserUpdated] IS NULL");
            else l_Where.Add ("[IdUserUpdated] = " + new Seldeza.Library.Data.DbValue (p_IdUserUpdated).ToSqlString (engine.Dialect));

            if (l_Where.Count > 0) return engine.Select <HlpIssueComment> (columns: null, where: string.Join (" AND ", l_Where));
            return engine.Select <HlpIssueComment> ();
        } /* FindBy_IdUserUpdated */

        /// <summary>
        /// Because UID is unique, First is the only row this condition can return.
        /// </summary>
        public static HlpIssueComment FindBy_UID (DbEngine engine, Guid p_UID)
        {
            List <string> l_Where = new List <string>();

            l_Where.Add ("[UID] = " + new Seldeza.Library.Data.DbValue (p_UID).ToSqlString (engine.Dialect));

            if (l_Where.Count > 0) return engine.Select <HlpIssueComment> (columns: null, where: string.Join (" AND ", l_Where)).First;
            return engine.Select <HlpIssueComment> ().First;
        } /* FindBy_UID */

        /// <summary>
        /// Bracketed column names for building WHERE fragments like the ones the FindBy methods
        /// assemble, e.g. C.IdIssue + " = " + a formatted literal.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string UID = "[UID]";
            public const string IdIssue = "[IdIssue]";
            public const string IdUserCreated = "[IdUserCreated]";
            public const string CreationTime = "[CreationTime]";
            public const string IdUserUpdated = "[IdUserUpdated]";
            public const string UpdateTime = "[UpdateTime]";
            public const string Private = "[Private]";
            public const string Draft = "[Draft]";
            public const string Comment = "[Comment]";
            public const string PlainComment = "[PlainComment]";
            public const string IdMail = "[IdMail]";
            public const string IdServiceAccount = "[IdServiceAccount]";
        } /* C */

        /// <summary>
        /// Foreign-key constraint names for this table, kept as constants so code can refer to them
        /// by name.
        /// </summary>
        public static class FK
        {
            public const string FK_hlpIssueComment_hlpIssue = "FK_hlpIssueComment_hlpIssue";
            public const string FK_hlpIssueComment_ucoUser_IdUserCreated_2 = "FK_hlpIssueComment_ucoUser_IdUserCreated_2";
            public const string FK_hlpIssueComment_ucoUser_IdUserUpdated = "FK_hlpIssueComment_ucoUser_IdUserUpdated";
            public const string FK_hlpIssueComment_corImportedMail = "FK_hlpIssueComment_corImportedMail";
            public const string FK_hlpIssueComment_corServiceAccount = "FK_hlpIssueComment_corServiceAccount";
        } /* FK */

        /// <summary>
        /// Index names identical to those declared in the class's Index attributes.
        /// </summary>
        public static class I
        {
            public const string PK_hlpIssueComment = "PK_hlpIssueComment";
            public const string IX_hlpIssueComment_IdIssue = "IX_hlpIssueComment_IdIssue";
            public const string IX_hlpIssueComment_IdUserCreated = "IX_hlpIssueComment_IdUserCreated";
            public const string IX_hlpIssueComment_IdUserUpdated = "IX_hlpIssueComment_IdUserUpdated";
            public const string IX_hlpIssueComment_UID = "IX_hlpIssueComment_UID";
        } /* I */

        /// <summary>
        /// Table-qualified column names for joins, where a bare name such as [Id] could match
        /// columns in more than one table.
        /// </summary>
        public static class TC
        {
            public const string Id = "[hlpIssueComment].[Id]";
            public const string UID = "[hlpIssueComment].[UID]";
            public const string IdIssue = "[hlpIssueComment].[IdIssue]";
            public const string IdUserCreated = "[hlpIssueComment].[IdUserCreated]";
            public const string CreationTime = "[hlpIssueComment].[CreationTime]";
            public const string IdUserUpdated = "[hlpIssueComment].[IdUserUpdated]";
            public const string UpdateTime = "[hlpIssueComment].[UpdateTime]";
            public const string Private = "[hlpIssueComment].[Private]";
            public const string Draft = "[hlpIssueComment].[Draft]";
            public const string Comment = "[hlpIssueComment].[Comment]";
            public const string PlainComment = "[hlpIssueComment].[PlainComment]";
            public const string IdMail = "[hlpIssueComment].[IdMail]";
            public const string IdServiceAccount = "[hlpIssueComment].[IdServiceAccount]";
        } /* TC */

        /// <summary>
        /// Bracketed table name; it is the same prefix each TC constant uses.
        /// </summary>
        public const string T = "[hlpIssueComment]";
    }
}
