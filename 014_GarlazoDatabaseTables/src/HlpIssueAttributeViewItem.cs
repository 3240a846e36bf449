using Seldeza.Library.Data;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Wiąże definicje atrybutów zgłoszenia Helpdesk z widokiem atrybutów.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueAttributeViewItem")]
    [DataContract, KnownType(typeof(AttributeViewItem))]
    [Description("Wiąże definicje atrybutów zgłoszenia Helpdesk z widokiem atrybutów.")]
    [Index("PK_hlpIssueAttributeViewItem", DbIndexFlags.Primary | DbIndexFlags.Unique, nameof(IdView), DbSortOrder.Ascending, nameof(IdTemplate), DbSortOrder.Ascending)]
    public class HlpIssueAttributeViewItem : AttributeViewItem
    {
        /// <summary>
        /// Definition of the <see cref="HlpIssueAttributeViewItem"/> table.
        /// </summary>
        public new const string T = "[hlpIssueAttributeViewItem]";

        /// <summary>
        /// Identyfikator widoku z tabeli <see cref="HlpIssueAttributeView">corUserAttributeView</see>.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdView", DbDataType.Integer)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator widoku z tabeli corUserAttributeView.")]
        public override int IdView { get; set; }
        /// <summary>
        /// Identyfikator szablonu atrybutu z tabeli <see cref="HlpIssueAttributeTemplate">hlpIssueAttributeTemplate</see>.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdTemplate", DbDataType.Integer)]
        [PrimaryKey, NotNull]
        [Description("Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate.")]
        public override int IdTemplate { get; set; }

        #region Constructors.

        /// <summary>
        /// Creates a new unbound instance of the <see cref="HlpIssueAttributeViewItem"/> class.
        /// </summary>
        public HlpIssueAttributeViewItem()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="HlpIssueAttributeViewItem"/> class.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        public HlpIssueAttributeViewItem(DbEngine engine)
            : base(engine)
        {
        }
        /// <summary>
        /// Creates a new unbound instance of the <see cref="HlpIssueAttributeViewItem"/> table.
        /// </summary>
        public HlpIssueAttributeViewItem(int p_IdView, int p_IdTemplate) : this()
        {
            // IdView and IdTemplate together form the key, so a template can appear in a view only
            // once, while the same template may belong to many views.
            this.IdView = p_IdView;
            // IdTemplate must refer to an existing template under
            // FK_hlpIssueAttributeViewItem_hlpIssueAttributeTemplate, just as IdView must refer to
            // a view, or storing the link fails.
            this.IdTemplate = p_IdTemplate;
        }
        /// <summary>
        /// Creates a new instance of the <see cref="HlpIssueAttributeViewItem"/> table.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        public HlpIssueAttributeViewItem(DbEngine engine, int p_IdView, int p_IdTemplate) : this(engine)
        {
            // Same key assignment as the unbound overload, but this instance is bound to the given
            // engine.
            this.IdView = p_IdView;
            this.IdTemplate = p_IdTemplate;
        }

        #endregion

        /// <summary>
        /// Tries to find a record in the current database connection by the index <see cref="DbIndexFlags.Primary"/>.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        /// <param name="p_IdView">The key value in the column <see cref="HlpIssueAttributeViewItem.IdView"/> for which to look for a match in the index.</param>
        /// <param name="p_IdTemplate">The key value in the column <see cref="HlpIssueAttributeViewItem.IdTemplate"/> for which to look for a match in the index.</param>
        /// <returns>The first matching record.</returns>
        public static HlpIssueAttributeViewItem FindBy_IdView_IdTemplate(DbEngine engine, int p_IdView, int p_IdTemplate)
        {
            // Prepare the filter to satisfy the search criteria.
            List<string> filter = new List<string>();

            // Both halves of the composite key are always constrained. For example, view 3 with
            // template 12 finds only that single link.
            filter.Add("[IdView] = " + new DbValue(p_IdView).ToSqlString(engine.Dialect));
            // There is no lookup by IdTemplate alone here. Without a value for IdView, this pair
            // lookup cannot find a link.
            filter.Add("[IdTemplate] = " + new DbValue(p_IdTemplate).ToSqlString(engine.Dialect));

            if (filter.Count > 0)
            {
                return engine.Select<HlpIssueAttributeViewItem>(
                    columns: null, where: String.Join(" AND ", filter)
                    ).First;
            }

            return engine.Select<HlpIssueAttributeViewItem>().First;
        }
        /// <summary>
        /// Identifiers of all defined columns.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeViewItem.IdView"/>.
            /// </summary>
            public const string IdView = "[IdView]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeViewItem.IdTemplate"/>.
            /// </summary>
            public const string IdTemplate = "[IdTemplate]";
        }
        /// <summary>
        /// Identifiers of all defined constraints.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Identify the foreign key relationship between [hlpIssueAttributeView](<see cref="HlpIssueAttributeView.T"/>) and [hlpIssueAttributeViewItem](<see cref="HlpIssueAttributeViewItem.T"/>).
            /// </summary>
            public const string FK_hlpIssueAttributeViewItem_hlpIssueAttributeView = "FK_hlpIssueAttributeViewItem_hlpIssueAttributeView";
            /// <summary>
            /// Identify the foreign key relationship between [hlpIssueAttributeTemplate](<see cref="HlpIssueAttributeTemplate.T"/>) and [hlpIssueAttributeViewItem](<see cref="HlpIssueAttributeViewItem.T"/>).
            /// </summary>
            public const string FK_hlpIssueAttributeViewItem_hlpIssueAttributeTemplate = "FK_hlpIssueAttributeViewItem_hlpIssueAttributeTemplate";
        }
        /// <summary>
        /// Identifiers of all defined indexes.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Identify the primary key index.
            /// <code><![CDATA[
            /// PRIMARY KEY ([IdView] ASC, [IdTemplate] ASC)
            /// ]]></code>
            /// </summary>
            public const string PK_hlpIssueAttributeViewItem = "PK_hlpIssueAttributeViewItem";
        }
        /// <summary>
        /// Identifiers that reference all defined columns.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeViewItem.IdView"/>.
            /// </summary>
            public const string IdView = "[hlpIssueAttributeViewItem].[IdView]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeViewItem.IdTemplate"/>.
            /// </summary>
            public const string IdTemplate = "[hlpIssueAttributeViewItem].[IdTemplate]";
        }
    }
}
