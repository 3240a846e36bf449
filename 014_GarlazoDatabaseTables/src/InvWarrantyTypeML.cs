using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje typy gwarancji dla wyposażenia.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]

    [SchemaVersion("16.2.4"), Table("invWarrantyTypeML")]
    [Description("Przechowuje typy gwarancji dla wyposażenia.")]
    [Index("PK_invWarrantyTypeML", DbIndexFlags.PrimaryKey | DbIndexFlags.IsUnique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]

    [Index("IX_invWarrantyTypeML", DbIndexFlags.IsUnique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]

    public class InvWarrantyTypeML : DbTranslationRecord
    {
        /// <summary>
        /// Hides the base table-name constant so generated SQL targets invWarrantyTypeML.
        /// </summary>
        public new const string T = "[invWarrantyTypeML]";

        #region Properties

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.INT32), PrimaryKey, NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Second half of the composite key (Id, LCID): one row per warranty type per language.
        /// </summary>
        [DataMember(IsRequired = true), Column("LCID", DbDataType.INT32), PrimaryKey, NotNull]
        [Description("LCID")]
        public override int LCID { get; set; }

        /// <summary>
        /// Limited to 128 characters, matching C.LengthOf_Name. Unique together with LCID under
        /// IX_invWarrantyTypeML, so a name appears once per language.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.STRING, 128), NotNull]
        [Description("Nazwa typu gwarancji. ")]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.STRING)]
        [Description("Opis. ")]
        public string Description { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Empty constructor - required by the framework.
        /// </summary>
        public InvWarrantyTypeML()
            : base()
        {
            // noop
        }

        /// <summary>
        /// Default constructor - requred by engine.
        /// </summary>
        /// <param name="engine">A SQL engine that will be used to load dependent records on demand. If <c>null</c>, dependent records can be loaded only if their engine property is directly set.</param>
        public InvWarrantyTypeML(DbEngine engine)
            : base(engine)
        {
            // noop
        }

        /// <summary>
        /// Initializes this object with identifiers.
        /// </summary>
        public InvWarrantyTypeML(int p_Id, int p_LCID)
            : this()
        {
            // Fills both key parts so the instance can identify one language row.
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Initializes this object with identifiers and a SQL engine object.
        /// </summary>
        public InvWarrantyTypeML(DbEngine engine, int p_Id, int p_LCID)
            : this(engine)
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        #endregion

        #region FindBy_*

        /// <summary>
        /// Searches the database for a row matching the primary key.
        /// </summary>
        /// <returns>An initialized object, or <c>null</c> if not found.</returns>
        public static InvWarrantyTypeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            // Both key parts are always added, so the fallback select without a filter is never
            // used.
            var _wheres = new List<string>();

            _wheres.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            _wheres.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            // First gives null when nothing matches.
            if (_wheres.Count > 0) return engine.Select<InvWarrantyTypeML>(null, string.Join(" AND ", _wheres)).First;

            return engine.Select<InvWarrantyTypeML>(null).First;
        }

        /// <summary>
        /// Searches the database for rows matching the search criteria.
        /// </summary>
        /// <returns>An initialized object, or <c>null</c> if not found.</returns>
        public static InvWarrantyTypeML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
        {
            // Column index 2 is Name; the literal is formatted with that column's metadata, so
            // property order matters.
            DbTableInfo _tableInfo = DbTableBinding.Get(typeof(InvWarrantyTypeML));

            var _wheres = new List<string>();

            // NULL matches NULL (slightly more logical result than using the SQL comparison operator)
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    _wheres.Add("[Name] IS NULL");
                }
                else
                {
                    // Case-sensitive dialects compare upper-cased values so lookups ignore case
                    // the way they do on case-insensitive databases.
                    if (engine.Dialect.CaseSensitive)
                        _wheres.Add("UPPER([Name]) = UPPER("+ new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _tableInfo.Columns[2]) + ")");
                    else
                        _wheres.Add("[Name] = "+ new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _tableInfo.Columns[2]));
                }
            }

            _wheres.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            // The LCID filter is always present, so the list is never empty here.
            if (_wheres.Count > 0) return engine.Select<InvWarrantyTypeML>(null, string.Join(" AND ", _wheres)).First;

            return engine.Select<InvWarrantyTypeML>(null).First;
        }

        #endregion

        #region Inner classes

        public static new class C
        {
            public const string
                Id = "[Id]",
                LCID = "[LCID]",
                Name = "[Name]",
                Description = "[Description]";
            public const int
                LengthOf_Name = 128;
        }

        public static new class FK
        {
            public const string
                FK_invWarrantyTypeML_Parent = "FK_invWarrantyTypeML_Parent";
        }

        public static new class I
        {
            public const string
                PK_invWarrantyTypeML = "PK_invWarrantyTypeML",
                IX_invWarrantyTypeML = "IX_invWarrantyTypeML";
        }

        public static class TC
        {
            public const string
                Id = "[invWarrantyTypeML].[Id]",
                LCID = "[invWarrantyTypeML].[LCID]",
                Name = "[invWarrantyTypeML].[Name]",
                Description = "[invWarrantyTypeML].[Description]";
        }

        #endregion
    }
}
