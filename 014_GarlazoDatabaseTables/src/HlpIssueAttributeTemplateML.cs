using Seldeza.Library.Data;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Definiuje szablon atrybutu zgłoszenia Helpdesk.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueAttributeTemplateML")]
    [DataContract, KnownType(typeof(DbTranslationRecord))]
    [Description("Definiuje szablon atrybutu zgłoszenia Helpdesk.")]
    [Index("PK_hlpIssueAttributeTemplateML", DbIndexFlags.Primary | DbIndexFlags.Unique, nameof(Id), DbSortOrder.Ascending, nameof(LCID), DbSortOrder.Ascending)]
    [Index("IX_hlpIssueAttributeTemplateML", DbIndexFlags.Unique, nameof(Name), DbSortOrder.Ascending, nameof(FieldName), DbSortOrder.Ascending, nameof(LCID), DbSortOrder.Ascending)]
    public class HlpIssueAttributeTemplateML : DbTranslationRecord
    {
        /// <summary>
        /// Definition of the <see cref="HlpIssueAttributeTemplateML"/> table.
        /// </summary>
        public new const string T = "[hlpIssueAttributeTemplateML]";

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
        /// Nazwa atrybutu. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [NotNull]
        [Description("Nazwa atrybutu. ")]
        public string Name { get; set; }
        /// <summary>
        /// Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("FieldName", DbDataType.String, C.LengthOf_FieldName)]
        [Description("Nazwa kolumny z tabeli zależnej od modułu funkcjonalnego. Jest określona wyłącznie dla atrybutów standardowych.")]
        public string FieldName { get; set; }
        /// <summary>
        /// Opis atrybutu. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis atrybutu. ")]
        public string Description { get; set; }

        #region Constructors.

        /// <summary>
        /// Creates a new unbound instance of the <see cref="HlpIssueAttributeTemplateML"/> class.
        /// </summary>
        public HlpIssueAttributeTemplateML()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="HlpIssueAttributeTemplateML"/> class.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        public HlpIssueAttributeTemplateML(DbEngine engine)
            : base(engine)
        {
        }
        /// <summary>
        /// Creates a new unbound instance of the <see cref="HlpIssueAttributeTemplateML"/> table.
        /// </summary>
        public HlpIssueAttributeTemplateML(int p_Id, int p_LCID) : this()
        {
            // Only the two primary-key columns are set here. The other columns keep their defaults
            // until assigned, so this instance is enough to address a row by key but not to fill
            // one.
            this.Id = p_Id;
            // Id and LCID together form the primary key, so one template Id can have one
            // translation row per LCID, for example Id 7 with LCID 1045 and Id 7 with LCID 1033.
            this.LCID = p_LCID;
        }
        /// <summary>
        /// Creates a new instance of the <see cref="HlpIssueAttributeTemplateML"/> table.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        public HlpIssueAttributeTemplateML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
        {
            // Same key assignment as the unbound overload, but this instance is tied to the given
            // engine, so later operations run against that connection.
            this.Id = p_Id;
            this.LCID = p_LCID;
        }

        #endregion

        /// <summary>
        /// Tries to find a record in the current database connection by the index <see cref="DbIndexFlags.Primary"/>.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        /// <param name="p_Id">The key value in the column <see cref="HlpIssueAttributeTemplateML.Id"/> for which to look for a match in the index.</param>
        /// <param name="p_LCID">The key value in the column <see cref="HlpIssueAttributeTemplateML.LCID"/> for which to look for a match in the index.</param>
        /// <returns>The first matching record.</returns>
        public static HlpIssueAttributeTemplateML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            // Prepare the filter to satisfy the search criteria.
            List<string> filter = new List<string>();

            // Both key columns are always added, so the query is an exact primary-key match. At
            // most one row can satisfy it, and First returns that row.
            filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            // LCID is part of the key, so asking for an Id in a language that has no translation
            // finds nothing even when other languages exist for the same Id.
            filter.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if (filter.Count > 0)
            {
                return engine.Select<HlpIssueAttributeTemplateML>(
                    columns: null, where: String.Join(" AND ", filter)
                    ).First;
            }

            return engine.Select<HlpIssueAttributeTemplateML>().First;
        }

        /// <summary>
        /// Tries to find a matching record in the current database connection by the index <see cref="I.IX_hlpIssueAttributeTemplateML"/>.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        /// <param name="p_Name">The key value in the column <see cref="HlpIssueAttributeTemplateML.Name"/> for which to look for a match in the index.</param>
        /// <param name="p_FieldName">The key value in the column <see cref="HlpIssueAttributeTemplateML.FieldName"/> for which to look for a match in the index.</param>
        /// <param name="p_LCID">The key value in the column <see cref="HlpIssueAttributeTemplateML.LCID"/> for which to look for a match in the index.</param>
        /// <returns>The first matching record.</returns>
        public static HlpIssueAttributeTemplateML FindBy_Name_FieldName_LCID(DbEngine engine, string p_Name, string p_FieldName, int p_LCID)
        {
            // Prepare the filter to satisfy the search criteria.
            DbTableInfo database = DbTableBinding.Get(typeof(HlpIssueAttributeTemplateML));

            List<string> filter = new List<string>();

            // A null name becomes an IS NULL test, because "= NULL" never matches in SQL. An empty
            // string adds no Name condition at all, so the lookup then rests on the remaining
            // columns only.
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    filter.Add("[Name] IS NULL");
                }
                else
                {
                    // On a case-sensitive dialect both sides are upper-cased, so "Priority" finds
                    // "PRIORITY". Otherwise plain equality is used and the dialect's own
                    // comparison decides about case. Columns[2] is Name, the third column in
                    // declared order after Id and LCID, and must follow it if the columns are
                    // reordered.
                    filter.Add(engine.Dialect.CaseSensitive ?
                        "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, database.Columns[2]) + ")"
                        : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, database.Columns[2])
                        );
                }
            }
            // FieldName has no NotNull, so rows for non-standard attributes can hold NULL here.
            // Passing null therefore matches those rows through IS NULL, while an empty string
            // leaves FieldName out of the filter.
            if (p_FieldName == null || p_FieldName.Length > 0)
            {
                if (p_FieldName == null)
                {
                    filter.Add("[FieldName] IS NULL");
                }
                else
                {
                    // Columns[3] is FieldName, the fourth declared column. The value is rendered
                    // with that column's metadata, so it has to stay aligned with the property
                    // order.
                    filter.Add(engine.Dialect.CaseSensitive ?
                        "UPPER([FieldName]) = UPPER(" + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, database.Columns[3]) + ")"
                        : "[FieldName] = " + new DbValue(p_FieldName).ToSqlString(engine.Dialect, false, false, false, database.Columns[3])
                        );
                }
            }
            // LCID is always constrained, so a name and field name pair resolves within one
            // language. This mirrors the unique index on Name, FieldName and LCID.
            filter.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if (filter.Count > 0)
            {
                // The conditions are joined with AND. For example, name "X", null field name and
                // LCID 1045 give [Name] = 'X' AND [FieldName] IS NULL AND [LCID] = 1045, with the
                // quoting supplied by the dialect.
                return engine.Select<HlpIssueAttributeTemplateML>(
                    columns: null, where: String.Join(" AND ", filter)
                    ).First;
            }

            return engine.Select<HlpIssueAttributeTemplateML>().First;
        }
        /// <summary>
        /// Identifiers of all defined columns.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeTemplateML.Id"/>.
            /// </summary>
            public const string Id = "[Id]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeTemplateML.LCID"/>.
            /// </summary>
            public const string LCID = "[LCID]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeTemplateML.Name"/>.
            /// </summary>
            public const string Name = "[Name]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeTemplateML.FieldName"/>.
            /// </summary>
            public const string FieldName = "[FieldName]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeTemplateML.Description"/>.
            /// </summary>
            public const string Description = "[Description]";
            /// <summary>
            /// Maximum length of the value in the <see cref="HlpIssueAttributeTemplateML.Name"/> column.
            /// </summary>
            public const int LengthOf_Name = 250;
            /// <summary>
            /// Maximum length of the value in the <see cref="HlpIssueAttributeTemplateML.FieldName"/> column.
            /// </summary>
            public const int LengthOf_FieldName = 64;
        }
        /// <summary>
        /// Identifiers of all defined constraints.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Identify the foreign key relationship between [hlpIssueAttributeTemplate](<see cref="HlpIssueAttributeTemplate.T"/>) and [hlpIssueAttributeTemplateML](<see cref="HlpIssueAttributeTemplateML.T"/>).
            /// <code><![CDATA[
            /// FK_hlpIssueAttributeTemplateML_Parent FOREIGN KEY (Id) REFERENCES hlpIssueAttributeTemplate(Id)
            /// ]]></code>
            /// </summary>
            public const string FK_hlpIssueAttributeTemplateML_Parent = "FK_hlpIssueAttributeTemplateML_Parent";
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
            public const string PK_hlpIssueAttributeTemplateML = "PK_hlpIssueAttributeTemplateML";
            /// <summary>
            /// Identify the unique index of [hlpIssueAttributeTemplateML] table.
            /// <code><![CDATA[
            /// UNIQUE ([Name] ASC, [FieldName] ASC, [LCID] ASC)
            /// ]]></code>
            /// </summary>
            public const string IX_hlpIssueAttributeTemplateML = "IX_hlpIssueAttributeTemplateML";
        }
        /// <summary>
        /// Identifiers that reference all defined columns.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeTemplateML.Id"/>.
            /// </summary>
            public const string Id = "[hlpIssueAttributeTemplateML].[Id]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeTemplateML.LCID"/>.
            /// </summary>
            public const string LCID = "[hlpIssueAttributeTemplateML].[LCID]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeTemplateML.Name"/>.
            /// </summary>
            public const string Name = "[hlpIssueAttributeTemplateML].[Name]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeTemplateML.FieldName"/>.
            /// </summary>
            public const string FieldName = "[hlpIssueAttributeTemplateML].[FieldName]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeTemplateML.Description"/>.
            /// </summary>
            public const string Description = "[hlpIssueAttributeTemplateML].[Description]";
        }
    }
}
