/*
 * Maps the ucdGroupML table to a record type that DbEngine can select. Rows are keyed by Id and
 * LCID, so one group Id can appear once per locale. Attributes declare the columns, the composite
 * primary key, and a unique index over Name, IdParent, IdView and LCID. Nested constant classes
 * supply bracketed identifiers for hand-written SQL. Two static finders build AND-joined WHERE
 * clauses from DbValue literals rendered for the engine's dialect and return First of
 * engine.Select: one searches by the primary key, the other by the unique index columns.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]
    [SchemaVersion("16.2.4"), Table("ucdGroupML"), Description("Tabela przechowuje grupy.")]
    [Index("PK_ucdGroupML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.ASC, "LCID", DbSortOrder.ASC)]
    [Index("IX_ucdGroupML_Name", DbIndexFlags.Unique, "Name", DbSortOrder.ASC,  "IdParent", DbSortOrder.ASC, "IdView", DbSortOrder.ASC, "LCID", DbSortOrder.ASC)]
    public class UcdGroupML : DbTranslationRecord
    {
		/// <summary>
		/// T and the nested classes hold bracketed identifiers ready to paste into SQL text. C
		/// names are bare, for single-table queries; TC names carry the table prefix so they stay
		/// unambiguous in joins.
		/// </summary>
		public const string T = "[ucdGroupML]";

        public static class C
        {
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string IdParent = "[IdParent]";
			public const string IdView = "[IdView]";
			public const string Description = "[Description]";

			//  Max length of charvar and text columns
			public const int LengthOf_Name = 255;
		}

		public static class FK
		{
            public const string FK_ucdGroupML_Parent = "FK_ucdGroupML_Parent";
		}

		public static class I
		{
            public const string PK_ucdGroupML = "PK_ucdGroupML";
            public const string IX_ucdGroupML_Name = "IX_ucdGroupML_Name";
		}

		public static class TC
		{
			public const string Id = "[ucdGroupML].[Id]";
			public const string LCID = "[ucdGroupML].[LCID]";
			public const string Name = "[ucdGroupML].[Name]";
			public const string IdParent = "[ucdGroupML].[IdParent]";
			public const string IdView = "[ucdGroupML].[IdView]";
			public const string Description = "[ucdGroupML].[Description]";
		}

        #region Constructors

        public UcdGroupML() { }

        public UcdGroupML(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Sets both parts of the composite key so the instance identifies one translated row; the
        /// other columns keep their defaults.
        /// </summary>
        public UcdGroupML(int p_Id, int p_LCID) : this() {
			this.Id = p_Id;
			this.LCID = p_LCID;
        }

        public UcdGroupML(DbEngine engine, int p_Id, int p_LCID) : this(engine) {
            this.Id = p_Id;
            this.LCID = p_LCID;
        }

        #endregion Constructors

        #region Columns

        [Column("Id", DbDataType.Int)]
        [PrimaryKey, NotNull, Description("Identyfikator rekordu.")]
		[DataMember(IsRequired = true)]
		public int Id { get; set; }

        /// <summary>
        /// Overrides the base translation record's LCID and forms the second key part, which is
        /// what lets one Id repeat per locale.
        /// </summary>
        [Column("LCID", DbDataType.Int)]
        [PrimaryKey, NotNull, Description("LCID")]
        [DataMember(IsRequired = true)]
        public override int LCID { get; set; }

        [Column("Name", DbDataType.NVarChar, 255)]
        [NotNull, Description("Nazwa grupy. ")]
		[DataMember(IsRequired = true)]
		public string Name { get; set; }

        /// <summary>
        /// Nullable, unlike IdView; the name finder turns a null here into an IS NULL test.
        /// </summary>
        [Column("IdParent", DbDataType.Int)]
        [Description("Identyfikator grupy nadrzędnej.")]
		[DataMember(IsRequired = true)]
		public int? IdParent { get; set; }

        [Column("IdView", DbDataType.Int)]
        [NotNull, Description("Identyfikator widoku z tabeli ucdView.")]
		[DataMember(IsRequired = true)]
		public int IdView { get; set; }

        [Column("Description", DbDataType.NVarChar)]
        [Description("Opis grupy. ")]
		[DataMember(IsRequired = true)]
		public string Description { get; set; }

        #endregion Columns

        /// <summary>
        /// Builds a clause for each primary key part, joins them as "[Id] = … AND [LCID] = …", and
        /// returns First of the selection, so it reads a single translated row.
        /// </summary>
        public static UcdGroupML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            List<string> clausules = new List<string>();

            clausules.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            clausules.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if (clausules.Count > 0)
            {
                return engine.Select<UcdGroupML>(
                               columns: null
                             , where: string.Join(" AND ", clausules)
                            ).First;
            }
            else
            {
                return engine.Select<UcdGroupML>(
                             columns: null
                        ).First;
            }
        }

        /// <summary>
        /// Filters on exactly the columns of the unique IX_ucdGroupML_Name index, so a full match
        /// identifies one group within a parent, view and locale.
        /// </summary>
        public static UcdGroupML FindBy_Name_IdParent_IdView_LCID(DbEngine engine, string p_Name, int? p_IdParent, int p_IdView, int p_LCID)
        {
            // The binding's column at index 2 is fetched only to be passed along with the Name
            // literal below.
            DbTableInfo _info = DbTableBinding.Get(typeof(UcdGroupML));
            List<string> clausules = new List<string>();

            // An empty name adds no Name condition, so the query then filters on parent, view and
            // locale only, may match several rows, and returns First of them.
            if ( p_Name != null && p_Name.Length == 0 ) // empty string
            {
                //  Do nothing
            }
            else
            if ( p_Name == null )
            {
                // Null becomes IS NULL because "= NULL" never matches in SQL. A non-empty name is
                // wrapped in UPPER on both sides on case-sensitive dialects, so "Admin" and
                // "ADMIN" both compare as "ADMIN"; other dialects get plain equality.
                clausules.Add("[Name] IS NULL");
            }
            else
            {
                //  Nvarchar & Varchar
                clausules.Add(
                    engine.Dialect.CaseSensitive ?
                    "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _info.Columns[2]) + ")"
                    : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _info.Columns[2])
                    );
            }

            // A null parent matches only rows whose IdParent is NULL, for the same reason as the
            // name.
            if ( p_IdParent == null )
            {
                clausules.Add("[IdParent] IS NULL");
            }
            else
            {
                clausules.Add("[IdParent] = " + new DbValue(p_IdParent).ToSqlString(engine.Dialect));
            }

            // IdView and LCID are non-nullable ints, so they always get an equality test.
            clausules.Add("[IdView] = " + new DbValue(p_IdView).ToSqlString(engine.Dialect));
            clausules.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if (clausules.Count > 0)
            {
                return engine.Select<UcdGroupML>(
                               columns: null
                             , where: string.Join(" AND ", clausules)
                            ).First;
            }
            else
            {
                return engine.Select<UcdGroupML>(
                             columns: null
                        ).First;
            }
        }
    }
}
