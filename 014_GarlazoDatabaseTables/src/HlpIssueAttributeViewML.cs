using Seldeza.Library.Data;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Definiuje widok atrybutów zgłoszenia Helpdesk.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueAttributeViewML")]
    [DataContract, KnownType(typeof(DbTranslationRecord))]
    [Description("Definiuje widok atrybutów zgłoszenia Helpdesk.")]
    [Index("PK_hlpIssueAttributeViewML", DbIndexFlags.Primary | DbIndexFlags.Unique, nameof(Id), DbSortOrder.Ascending, nameof(LCID), DbSortOrder.Ascending)]
    [Index("IX_hlpIssueAttributeViewML", DbIndexFlags.Unique, nameof(Name), DbSortOrder.Ascending, nameof(LCID), DbSortOrder.Ascending)]
    public class HlpIssueAttributeViewML : DbTranslationRecord
    {
        /// <summary>
        /// Definition of the <see cref="HlpIssueAttributeViewML"/> table.
        /// </summary>
        public new const string T = "[hlpIssueAttributeViewML]";

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Integer)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }
        /// <summary>
        /// LCID
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LCID", DbDataType.Integer)]
        [PrimaryKey, NotNull]
        [Description("LCID")]
        public override int LCID { get; set; }
        /// <summary>
        /// Nazwa widoku. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [NotNull]
        [Description("Nazwa widoku. ")]
        public string Name { get; set; }
        /// <summary>
        /// Opis widoku. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis widoku. ")]
        public string Description { get; set; }

        #region Constructors.

        /// <summary>
        /// Creates a new unbound instance of the <see cref="HlpIssueAttributeViewML"/> class.
        /// </summary>
        public HlpIssueAttributeViewML()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="HlpIssueAttributeViewML"/> class.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        public HlpIssueAttributeViewML(DbEngine engine)
            : base(engine)
        {
        }
        /// <summary>
        /// Creates a new unbound instance of the <see cref="HlpIssueAttributeViewML"/> table.
        /// </summary>
        public HlpIssueAttributeViewML(int p_Id, int p_LCID) : this()
        {
            // Id and LCID together key a translation of one view. Id must exist in the parent view
            // table under FK_hlpIssueAttributeViewML_Parent before such a row can be stored.
            this.Id = p_Id;
            // LCID picks the language of this translation, so each view has at most one row per
            // LCID.
            this.LCID = p_LCID;
        }
        /// <summary>
        /// Creates a new instance of the <see cref="HlpIssueAttributeViewML"/> table.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        public HlpIssueAttributeViewML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
        {
            // Same key assignment as the unbound overload, but this instance is bound to the given
            // engine.
            this.Id = p_Id;
            this.LCID = p_LCID;
        }

        #endregion

        /// <summary>
        /// Tries to find a record in the current database connection by the index <see cref="DbIndexFlags.Primary"/>.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        /// <param name="p_Id">The key value in the column <see cref="HlpIssueAttributeViewML.Id"/> for which to look for a match in the index.</param>
        /// <param name="p_LCID">The key value in the column <see cref="HlpIssueAttributeViewML.LCID"/> for which to look for a match in the index.</param>
        /// <returns>The first matching record.</returns>
        public static HlpIssueAttributeViewML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            // Prepare the filter to satisfy the search criteria.
            List<string> filter = new List<string>();

            // Both key columns are always constrained, so the match is exact and returns at most
            // one translation.
            filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            filter.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if (filter.Count > 0)
            {
                return engine.Select<HlpIssueAttributeViewML>(
                    columns: null, where: String.Join(" AND ", filter)
                    ).First;
            }

            return engine.Select<HlpIssueAttributeViewML>().First;
        }

        /// <summary>
        /// Tries to find a matching record in the current database connection by the index <see cref="I.IX_hlpIssueAttributeViewML"/>.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        /// <param name="p_Name">The key value in the column <see cref="HlpIssueAttributeViewML.Name"/> for which to look for a match in the index.</param>
        /// <param name="p_LCID">The key value in the column <see cref="HlpIssueAttributeViewML.LCID"/> for which to look for a match in the index.</param>
        /// <returns>The first matching record.</returns>
        public static HlpIssueAttributeViewML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
        {
            // Prepare the filter to satisfy the search criteria.
            DbTableInfo database = DbTableBinding.Get(typeof(HlpIssueAttributeViewML));

            List<string> filter = new List<string>();

            // Null gives IS NULL. An empty name adds no Name condition, so only the LCID filter
            // remains and First returns some translation in that language.
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    filter.Add("[Name] IS NULL");
                }
                else
                {
                    // Columns[2] is Name, the third declared column after Id and LCID. A
                    // case-sensitive dialect compares upper-cased values on both sides, so letter
                    // case is ignored there.
                    filter.Add(engine.Dialect.CaseSensitive ?
                        "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, database.Columns[2]) + ")"
                        : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, database.Columns[2])
                        );
                }
            }
            // LCID is always added, so names are matched within one language. This matches the
            // unique index on Name and LCID, which allows the same name in different languages.
            filter.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if (filter.Count > 0)
            {
                return engine.Select<HlpIssueAttributeViewML>(
                    columns: null, where: String.Join(" AND ", filter)
                    ).First;
            }

            return engine.Select<HlpIssueAttributeViewML>().First;
        }
        /// <summary>
        /// Identifiers of all defined columns.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeViewML.Id"/>.
            /// </summary>
            public const string Id = "[Id]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeViewML.LCID"/>.
            /// </summary>
            public const string LCID = "[LCID]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeViewML.Name"/>.
            /// </summary>
            public const string Name = "[Name]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeViewML.Description"/>.
            /// </summary>
            public const string Description = "[Description]";
            /// <summary>
            /// Maximum length of the value in the <see cref="HlpIssueAttributeViewML.Name"/> column.
            /// </summary>
            public const int LengthOf_Name = 250;
        }
        /// <summary>
        /// Identifiers of all defined constraints.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Identify the foreign key relationship between [hlpIssueAttributeView](<see cref="HlpIssueAttributeView.T"/>) and [hlpIssueAttributeViewML](<see cref="HlpIssueAttributeViewML.T"/>).
            /// <code><![CDATA[
            /// FK_hlpIssueAttributeViewML_Parent FOREIGN KEY (Id) REFERENCES hlpIssueAttributeView(Id)
            /// ]]></code>
            /// </summary>
            public const string FK_hlpIssueAttributeViewML_Parent = "FK_hlpIssueAttributeViewML_Parent";
        }
        /// <summary>
        /// Identifiers of all defined indexes.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Identify the primary key index.
            /// <code><![CDATA[
            /// PRIMARY KEY ([Id] ASC, [LCID] ASC)
            /// ]]></code>
            /// </summary>
            public const string PK_hlpIssueAttributeViewML = "PK_hlpIssueAttributeViewML";
            /// <summary>
            /// Identify the unique index of [hlpIssueAttributeViewML] table.
            /// <code><![CDATA[
            /// UNIQUE ([Name] ASC, [LCID] ASC)
            /// ]]></code>
            /// </summary>
            public const string IX_hlpIssueAttributeViewML = "IX_hlpIssueAttributeViewML";
        }
        /// <summary>
        /// Identifiers that reference all defined columns.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeViewML.Id"/>.
            /// </summary>
            public const string Id = "[hlpIssueAttributeViewML].[Id]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeViewML.LCID"/>.
            /// </summary>
            public const string LCID = "[hlpIssueAttributeViewML].[LCID]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeViewML.Name"/>.
            /// </summary>
            public const string Name = "[hlpIssueAttributeViewML].[Name]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeViewML.Description"/>.
            /// </summary>
            public const string Description = "[hlpIssueAttributeViewML].[Description]";
        }
    }
}
