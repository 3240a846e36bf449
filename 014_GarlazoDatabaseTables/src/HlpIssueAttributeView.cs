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
    [Table("hlpIssueAttributeView")]
    [SatelliteTable(typeof(HlpIssueAttributeViewML))]
    [KnownType(typeof(HlpIssueAttributeViewML))]
    [DataContract, KnownType(typeof(AttributeView))]
    [Description("Definiuje widok atrybutów zgłoszenia Helpdesk.")]
    [Index("PK_hlpIssueAttributeView", DbIndexFlags.Primary | DbIndexFlags.Unique, nameof(Id), DbSortOrder.Ascending)]
    [Index("IX_hlpIssueAttributeView", DbIndexFlags.Unique, nameof(Name), DbSortOrder.Ascending)]
    [FilteredIndex("FIX_hlpIssueAttributeView_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", nameof(StdId), DbSortOrder.Ascending)]
    public class HlpIssueAttributeView : AttributeView
    {
        /// <summary>
        /// Definition of the <see cref="HlpIssueAttributeView"/> table.
        /// </summary>
        public new const string T = "[hlpIssueAttributeView]";

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Integer)]
        [Identity, PrimaryKey, NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public override int Id { get; set; }
        /// <summary>
        /// Standardowy identyfikator.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }
        /// <summary>
        /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.String, C.LengthOf_StdVersion)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override string StdVersion { get; set; }
        /// <summary>
        /// Nazwa widoku. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [NotNull]
        [LocalizableColumn]
        [Description("Nazwa widoku. [Localizable]")]
        public override string Name { get; set; }
        /// <summary>
        /// Opis widoku. 
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [LocalizableColumn]
        [Description("Opis widoku. [Localizable]")]
        public override string Description { get; set; }
        /// <summary>
        /// Obrazek skojarzony z widokiem.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.VarBinary)]
        [Description("Obrazek skojarzony z widokiem.")]
        public override byte[] Icon { get; set; }

        #region Constructors.

        /// <summary>
        /// Creates a new unbound instance of the <see cref="HlpIssueAttributeView"/> class.
        /// </summary>
        public HlpIssueAttributeView()
            : base()
        {
        }

        /// <summary>
        /// Creates a new instance of the <see cref="HlpIssueAttributeView"/> class.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        public HlpIssueAttributeView(DbEngine engine)
            : base(engine)
        {
        }
        /// <summary>
        /// Creates a new unbound instance of the <see cref="HlpIssueAttributeView"/> table.
        /// </summary>
        public HlpIssueAttributeView(int p_Id) : this()
        {
            // Id is an identity column, so a value set here is meant for addressing an existing
            // row by key. The other columns stay at their defaults.
            this.Id = p_Id;
        }
        /// <summary>
        /// Creates a new instance of the <see cref="HlpIssueAttributeView"/> table.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        public HlpIssueAttributeView(DbEngine engine, int p_Id) : this(engine)
        {
            // Same key assignment as the unbound overload, but this instance is bound to the given
            // engine.
            this.Id = p_Id;
        }

        #endregion

        /// <summary>
        /// Tries to find a record in the current database connection by the index <see cref="DbIndexFlags.Primary"/>.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        /// <param name="p_Id">The key value in the column <see cref="HlpIssueAttributeView.Id"/> for which to look for a match in the index.</param>
        /// <returns>The first matching record.</returns>
        public static HlpIssueAttributeView FindBy_Id(DbEngine engine, int p_Id)
        {
            // Prepare the filter to satisfy the search criteria.
            List<string> filter = new List<string>();

            // Id alone is the primary key here, so this filter matches at most one row.
            filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (filter.Count > 0)
            {
                return engine.Select<HlpIssueAttributeView>(
                    columns: null, where: String.Join(" AND ", filter)
                    ).First;
            }

            return engine.Select<HlpIssueAttributeView>().First;
        }

        /// <summary>
        /// Tries to find a matching record in the current database connection by the index <see cref="I.IX_hlpIssueAttributeView"/>.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        /// <param name="p_Name">The key value in the column <see cref="HlpIssueAttributeView.Name"/> for which to look for a match in the index.</param>
        /// <returns>The first matching record.</returns>
        public static HlpIssueAttributeView FindBy_Name(DbEngine engine, string p_Name)
        {
            // Prepare the filter to satisfy the search criteria.
            DbTableInfo database = DbTableBinding.Get(typeof(HlpIssueAttributeView));

            List<string> filter = new List<string>();

            // A null name gives an IS NULL test. An empty string adds no condition, which leaves
            // the filter list empty and falls through to a select over the whole table, returning
            // whichever row comes first.
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    filter.Add("[Name] IS NULL");
                }
                else
                {
                    // Columns[3] is Name, the fourth declared column after Id, StdId and
                    // StdVersion. Case-sensitive dialects get an UPPER comparison on both sides,
                    // so the lookup ignores letter case there. On other dialects the comparison
                    // follows the dialect itself.
                    filter.Add(engine.Dialect.CaseSensitive ?
                        "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, database.Columns[3]) + ")"
                        : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, database.Columns[3])
                        );
                }
            }

            if (filter.Count > 0)
            {
                return engine.Select<HlpIssueAttributeView>(
                    columns: null, where: String.Join(" AND ", filter)
                    ).First;
            }

            // This plain select is reached when the name filter added nothing, as with an empty
            // name. The result is then not tied to any name.
            return engine.Select<HlpIssueAttributeView>().First;
        }

        /// <summary>
        /// Tries to find a record in the current database connection by the index <see cref="I.FIX_hlpIssueAttributeView_StdId"/>.
        /// </summary>
        /// <param name="engine">An implementation of the <see cref="DbEngine"/> class.</param>
        /// <param name="p_StdId">The key value in the column <see cref="HlpIssueAttributeView.StdId"/> for which to look for a match in the index.</param>
        /// <returns>The first matching record.</returns>
        public static HlpIssueAttributeView FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            // Prepare the filter to satisfy the search criteria.
            DbTableInfo database = DbTableBinding.Get(typeof(HlpIssueAttributeView));
            
            List<string> filter = new List<string>();

            // A null StdId needs IS NULL, since equality with NULL never matches. The filtered
            // unique index covers only non-null values, so many rows may have a null StdId, and
            // First returns just one of them.
            if (p_StdId == null)
                filter.Add("[StdId] IS NULL");
            else
                filter.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));

            if (filter.Count > 0)
            {
                return engine.Select<HlpIssueAttributeView>(
                    columns: null, where: String.Join(" AND ", filter)
                    ).First;
            }

            return engine.Select<HlpIssueAttributeView>().First;
        }
        /// <summary>
        /// Identifiers of all defined columns.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeView.Id"/>.
            /// </summary>
            public const string Id = "[Id]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeView.StdId"/>.
            /// </summary>
            public const string StdId = "[StdId]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeView.StdVersion"/>.
            /// </summary>
            public const string StdVersion = "[StdVersion]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeView.Name"/>.
            /// </summary>
            public const string Name = "[Name]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeView.Description"/>.
            /// </summary>
            public const string Description = "[Description]";
            /// <summary>
            /// Identify the column <see cref="HlpIssueAttributeView.Icon"/>.
            /// </summary>
            public const string Icon = "[Icon]";
            /// <summary>
            /// Maximum length of the value in the <see cref="HlpIssueAttributeView.StdVersion"/> column.
            /// </summary>
            public const int LengthOf_StdVersion = 32;
            /// <summary>
            /// Maximum length of the value in the <see cref="HlpIssueAttributeView.Name"/> column.
            /// </summary>
            public const int LengthOf_Name = 250;
        }
        /// <summary>
        /// Identifiers of all defined indexes.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Identify the primary key index.
            /// <code><![CDATA[
            /// PRIMARY KEY ([Id] ASC)
            /// ]]></code>
            /// </summary>
            public const string PK_hlpIssueAttributeView = "PK_hlpIssueAttributeView";
            /// <summary>
            /// Identify the unique index of [hlpIssueAttributeView] table.
            /// <code><![CDATA[
            /// UNIQUE ([Name] ASC)
            /// ]]></code>
            /// </summary>
            public const string IX_hlpIssueAttributeView = "IX_hlpIssueAttributeView";
            /// <summary>
            /// Identify the unique filtered index of [hlpIssueAttributeView] table.
            /// <code><![CDATA[
            /// UNIQUE ([StdId] ASC) WHERE ([StdId] IS NOT NULL)
            /// ]]></code>
            /// </summary>
            public const string FIX_hlpIssueAttributeView_StdId = "FIX_hlpIssueAttributeView_StdId";
        }
        /// <summary>
        /// Identifiers that reference all defined columns.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeView.Id"/>.
            /// </summary>
            public const string Id = "[hlpIssueAttributeView].[Id]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeView.StdId"/>.
            /// </summary>
            public const string StdId = "[hlpIssueAttributeView].[StdId]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeView.StdVersion"/>.
            /// </summary>
            public const string StdVersion = "[hlpIssueAttributeView].[StdVersion]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeView.Name"/>.
            /// </summary>
            public const string Name = "[hlpIssueAttributeView].[Name]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeView.Description"/>.
            /// </summary>
            public const string Description = "[hlpIssueAttributeView].[Description]";
            /// <summary>
            /// Identify a reference to the column <see cref="HlpIssueAttributeView.Icon"/>.
            /// </summary>
            public const string Icon = "[hlpIssueAttributeView].[Icon]";
        }
    }
}
