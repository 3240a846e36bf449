/*
 * Maps the artScriptML table, whose rows hold scripts with one row per script and LCID, onto a
 * record type for the Seldeza data layer. The class attributes declare a composite primary key on
 * Id and LCID, plus a unique index on Name, UserScript and LCID. The nested constant classes give
 * SQL text for column, index and key names. The static FindBy methods use those column constants
 * to build an AND-joined WHERE clause, run it through the engine's Select and return the first
 * record of the result.
 */
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Tabela 'artScriptML'
    /// </summary>
    [DataContract, KnownType(typeof(DbTranslationRecord)), SchemaVersion("16.2.4"),
        Table("artScriptML"),
        Description("Zawiera skrypty, zdefiniowane przez użytkownika."),
        Index(I.PK_artScriptML, DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending),
        Index(I.IX_artScriptML_2, DbIndexFlags.Normal | DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "UserScript", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)
    ]
    public class ArtScriptML : DbTranslationRecord
    {
        #region 列の定義体

        /// <summary>
        /// 'artScriptML'
        /// </summary>
        public const string T = "[artScriptML]";

        /// <summary>
        /// 列'artScriptML.Id'
        /// </summary>
        [DataMember(IsRequired = true), Column("Id", DbDataType.Int32), PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// 列'artScriptML.LCID'
        /// </summary>
        [DataMember(IsRequired = true), Column("LCID", DbDataType.Int32), PrimaryKey, NotNull, Description("LCID")]
        public override int LCID { get; set; }

        /// <summary>
        /// 列'artScriptML.Name'
        /// </summary>
        [DataMember(IsRequired = true), Column("Name", DbDataType.String, 250), NotNull, Description("Nazwa skryptu. ")]
        public string Name { get; set; }

        /// <summary>
        /// 列'artScriptML.UserScript'
        /// </summary>
        [DataMember(IsRequired = true), Column("UserScript", DbDataType.Bool), NotNull, Description("Flaga skryptu użytkownika.")]
        public bool UserScript { get; set; }

        /// <summary>
        /// 列'artScriptML.Description'
        /// </summary>
        [DataMember(IsRequired = true), Column("Description", DbDataType.String), Description("Opis skryptu. ")]
        public string Description { get; set; }

        #endregion

        #region テーブルの定義体

        public static class C
        {
            /// <summary>
            /// Bracket-quoted column names, used directly as identifiers when WHERE text is
            /// concatenated, as both FindBy methods do.
            /// </summary>
            public const string Id = "[Id]";
            public const string LCID = "[LCID]";
            public const string Name = "[Name]";
            public const string UserScript = "[UserScript]";
            public const string Description = "[Description]";

            /// <summary>
            /// Matches the 250 length declared on the Name column attribute; a value longer than
            /// this will not fit the column.
            /// </summary>
            public const int LengthOf_Name = 250;
        }

        public static class TC
        {
            /// <summary>
            /// Table-qualified forms of the same columns, for SQL where a bare column name could be
            /// ambiguous, such as joins.
            /// </summary>
            public const string Id = "[artScriptML].[Id]";
            public const string LCID = "[artScriptML].[LCID]";
            public const string Name = "[artScriptML].[Name]";
            public const string UserScript = "[artScriptML].[UserScript]";
            public const string Description = "[artScriptML].[Description]";
        }

        /// <summary>
        /// Index names referenced by the Index attributes on the class, so the constants and the
        /// schema declaration stay in step.
        /// </summary>
        public static class I
        {
            public const string PK_artScriptML = "PK_artScriptML";
            public const string IX_artScriptML_2 = "IX_artScriptML_2";
        }

        public static class FK
        {
            public const string FK_artScriptML_Parent = "FK_artScriptML_Parent";
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ArtScriptML()
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ArtScriptML(DbEngine engine) : base(engine)
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ArtScriptML(int p_Id, int p_LCID) : this()
        {
            // Fills both parts of the composite primary key, so the record identifies exactly one
            // script translation.
            this.Id = p_Id;
            this.LCID = p_LCID;
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ArtScriptML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
        {
            // Same key setup as the engine-less overload, after the base constructor has bound the
            // record to the engine.
            this.Id = p_Id;
            this.LCID = p_LCID;
        }

        #endregion

        #region FindBy

        /// <summary>
        /// 指定したレコードを１件取得する
        /// </summary>
        /// <param name="engine">エンジン</param>
        /// <param name="p_Id">「Id」</param>
        /// <param name="p_LCID">「LCID」</param>
        /// <returns>失敗した場合は空のレコードを返す</returns>
        public static ArtScriptML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            List<string> vListOfSearch = new List<string>();
            // Each key value is rendered as a literal through the engine's dialect rather than
            // spliced in raw, so quoting follows the target database.
            vListOfSearch.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            vListOfSearch.Add(C.LCID + " = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if(vListOfSearch.Count > 0)
            {
                // Both key conditions are joined with AND, for example "[Id] = … AND [LCID] = …".
                // The composite key allows at most one match, and First takes it.
                return (engine.Select<ArtScriptML>(null, string.Join(" AND ", vListOfSearch))).First;
            }

            return (engine.Select<ArtScriptML>(null)).First;
        }

        /// <summary>
        /// 指定したレコードを１件取得する
        /// </summary>
        /// <param name="engine">エンジン</param>
        /// <param name="p_Name">「Name」</param>
        /// <param name="p_UserScript">「UserScript」</param>
        /// <param name="p_LCID">「LCID」</param>
        /// <returns>失敗した場合は空のレコードを返す</returns>
        public static ArtScriptML FindBy_Name_UserScript_LCID(DbEngine engine, string p_Name, bool p_UserScript, int p_LCID)
        {
            // Binding metadata is fetched so the Name literal can be formatted against the column
            // descriptor at position 2 of the bound columns.
            DbTableInfo vTableInfo = DbTableBinding.Get(typeof(ArtScriptML));
            List<string> vListOfSearch = new List<string>();
            // A null name becomes an IS NULL test. An empty name adds no Name condition at all, so
            // the search then matches on UserScript and LCID alone and may hit several rows.
            if (p_Name == null || p_Name.Length > 0)
            {
                // On a case-sensitive dialect both sides are wrapped in UPPER, which keeps Name
                // lookups case-insensitive across databases.
                if (p_Name == null)
                    vListOfSearch.Add(C.Name + " IS NULL");
                else
                    vListOfSearch.Add((engine.Dialect.CaseSensitive
                    ? "UPPER(" + C.Name + ") = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, vTableInfo.Columns[2]) + ")"
                    : C.Name + " = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, vTableInfo.Columns[2])));
            }
            // UserScript and LCID are always added. With a non-empty name, the three conditions
            // together cover the unique index, so at most one row can match.
            vListOfSearch.Add(C.UserScript + " = " + new DbValue(p_UserScript).ToSqlString(engine.Dialect));
            vListOfSearch.Add(C.LCID + " = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if(vListOfSearch.Count > 0)
            {
                // First is taken from the selection. When the name filter was dropped, which row
                // comes first depends on the engine's result order.
                return (engine.Select<ArtScriptML>(null, string.Join(" AND ", vListOfSearch))).First;
            }

            return (engine.Select<ArtScriptML>(null)).First;
        }

        #endregion
    }
}
