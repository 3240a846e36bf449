/*
 * Maps the ucdViewML table to a record type that DbEngine can select. Rows are keyed by Id and
 * LCID, one per locale, and a unique index covers Name, IdDataType and LCID. Nested constant
 * classes give bracketed column, table-qualified column, foreign key and index names for
 * hand-written SQL. Two static finders compose AND-joined WHERE clauses from dialect-rendered
 * DbValue literals and return First of engine.Select: one by the primary key, one by the unique
 * index columns.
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
    [SchemaVersion("16.2.4"), Table("ucdViewML"), Description("Tabela przechowuje informacje o grupach.")]
    [Index("PK_ucdViewML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.ASC, "LCID", DbSortOrder.ASC)]
    [Index("IX_ucdViewML", DbIndexFlags.Unique, "Name", DbSortOrder.ASC,  "IdDataType", DbSortOrder.ASC, "LCID", DbSortOrder.ASC)]
    public class UcdViewML : DbTranslationRecord
    {
		public const string T = "[ucdViewML]";

        public static class C
        {
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string IdDataType = "[IdDataType]";
			public const string Description = "[Description]";

			//  Max length of charvar and text columns
			public const int LengthOf_Name = 255;
		}

		public static class FK
		{
            public const string FK_ucdViewML_Parent = "FK_ucdViewML_Parent";
		}

		public static class I
		{
            public const string PK_ucdViewML = "PK_ucdViewML";
            public const string IX_ucdViewML = "IX_ucdViewML";
		}

		public static class TC
		{
			public const string Id = "[ucdViewML].[Id]";
			public const string LCID = "[ucdViewML].[LCID]";
			public const string Name = "[ucdViewML].[Name]";
			public const string IdDataType = "[ucdViewML].[IdDataType]";
			public const string Description = "[ucdViewML].[Description]";
		}

        #region Constructors

        public UcdViewML() { }

        public UcdViewML(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Fills both composite key parts, so the instance addresses one locale's row of a view.
        /// </summary>
        public UcdViewML(int p_Id, int p_LCID) : this() {
			this.Id = p_Id;
			this.LCID = p_LCID;
        }

        public UcdViewML(DbEngine engine, int p_Id, int p_LCID) : this(engine) {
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
        /// Second key part, overriding the base translation record's LCID; together with Id it
        /// matches the PK_ucdViewML index.
        /// </summary>
        [Column("LCID", DbDataType.Int)]
        [PrimaryKey, NotNull, Description("LCID")]
        [DataMember(IsRequired = true)]
        public override int LCID { get; set; }

        [Column("Name", DbDataType.NVarChar, 255)]
        [NotNull, Description("Nazwa widoku. ")]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        /// <summary>
        /// Required integer, so the name finder always compares it with equality rather than IS
        /// NULL.
        /// </summary>
        [Column("IdDataType", DbDataType.Int)]
        [NotNull, Description("Identyfikator typu danych z tabeli ucdDataType.")]
        [DataMember(IsRequired = true)]
        public int IdDataType { get; set; }

        [Column("Description", DbDataType.NVarChar)]
        [Description("Opis widoku. ")]
        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        #endregion Columns

        /// <summary>
        /// Combines "[Id] = …" and "[LCID] = …" with AND and returns First of the selection,
        /// reading one translated row by full primary key.
        /// </summary>
        public static UcdViewML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            List<string> clausules = new List<string>();

            clausules.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            clausules.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if (clausules.Count > 0)
            {
                return engine.Select<UcdViewML>(
                               columns: null
                             , where: string.Join(" AND ", clausules)
                            ).First;
            }
            else
            {
                return engine.Select<UcdViewML>(
                             columns: null
                        ).First;
            }
        }

        /// <summary>
        /// Searches on the columns of the unique IX_ucdViewML index, so a full match identifies one
        /// view for a data type and locale.
        /// </summary>
        public static UcdViewML FindBy_Name_IdDataType_LCID(DbEngine engine, string p_Name, int p_IdDataType, int p_LCID)
        {
            // The binding's column at index 2 is read only to accompany the Name literal in
            // ToSqlString.
            DbTableInfo _info = DbTableBinding.Get(typeof(UcdViewML));
            List<string> clausules = new List<string>();

            // An empty name contributes no condition, so the search falls back to data type and
            // locale alone and returns First of whatever matches.
            if ( p_Name != null && p_Name.Length == 0 ) // empty string
            {
                //  Do nothing
            }
            else
            if ( p_Name == null )
            {
                // IS NULL is used because an equality against NULL is never true in SQL. For a
                // non-empty name, case-sensitive dialects upper-case both sides so "List" matches
                // "LIST"; other dialects use plain equality.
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

            // Both remaining filters are non-nullable ints and are always added, so the clause
            // list is never empty.
            clausules.Add("[IdDataType] = " + new DbValue(p_IdDataType).ToSqlString(engine.Dialect));
            clausules.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            if (clausules.Count > 0)
            {
                return engine.Select<UcdViewML>(
                               columns: null
                             , where: string.Join(" AND ", clausules)
                            ).First;
            }
            else
            {
                return engine.Select<UcdViewML>(
                             columns: null
                        ).First;
            }
        }
    }
}
