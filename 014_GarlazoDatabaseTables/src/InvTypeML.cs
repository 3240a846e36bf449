using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje definicje typów wyposażenia.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]

    [SchemaVersion("16.2.4"), Table("invTypeML")]
    [Description("Przechowuje definicje typów wyposażenia.")]
    [Index("PK_invTypeML", DbIndexFlags.PrimaryKey | DbIndexFlags.IsUnique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    [Index("IX_invTypeML", DbIndexFlags.IsUnique, "Name", DbSortOrder.Ascending, "IdParent", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]

    public class InvTypeML : DbTranslationRecord
    {
        /// <summary>
        /// Hides the base table-name constant so SQL built from this type targets invTypeML; the
        /// brackets are already part of the value.
        /// </summary>
        public new const string T = "[invTypeML]";

        #region Properties

        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.INT32), PrimaryKey, NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Second half of the composite primary key: one row per record Id per language, matching
        /// PK_invTypeML on (Id, LCID).
        /// </summary>
        [DataMember(IsRequired = true), Column("LCID", DbDataType.INT32), PrimaryKey, NotNull]
        [Description("LCID")]
        public override int LCID { get; set; }

        /// <summary>
        /// Capped at 128 characters, the same figure as C.LengthOf_Name; the two must change
        /// together.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.STRING, 128), NotNull]
        [Description("Nazwa typu. ")]
        public string Name { get; set; }

        /// <summary>
        /// Null marks a top-level type. Together with Name and LCID it forms the unique
        /// IX_invTypeML key, so the same name may repeat under different parents.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdParent", DbDataType.INT32)]
        [Description("Identyfikator typu nadrzędnego lub NULL, jeśli typ jest typem nadrzędnym.")]
        public int? IdParent { get; set; }

        /// <summary>
        /// Capped at 32 characters, the same figure as C.LengthOf_ShortName.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ShortName", DbDataType.STRING, 32)]
        [Description("Krótka nazwa typu. Może być użyta w szablonie numeru inwentarzowego. ")]
        public string ShortName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.STRING)]
        [Description("Opis. ")]
        public string Description { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Empty constructor - required by the framework.
        /// </summary>
        public InvTypeML()
            : base()
        {
            // noop
        }

        /// <summary>
        /// Default constructor - requred by engine.
        /// </summary>
        /// <param name="engine">A SQL engine that will be used to load dependent records on demand. If <c>null</c>, dependent records can be loaded only if their engine property is directly set.</param>
        public InvTypeML(DbEngine engine)
            : base(engine)
        {
            // noop
        }

        /// <summary>
        /// Initializes this object with identifiers.
        /// </summary>
        public InvTypeML(int p_Id, int p_LCID)
            : this()
        {
            // Sets both key parts, so the object can address one language row without loading it.
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Initializes this object with identifiers and a SQL engine object.
        /// </summary>
        public InvTypeML(DbEngine engine, int p_Id, int p_LCID)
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
        public static InvTypeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            // Both key parts are always added, so the list is never empty and the unfiltered
            // select below is not reached.
            var _wheres = new List<string>();

            _wheres.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            _wheres.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            // First yields null when no row matches, which gives the documented null result.
            if (_wheres.Count > 0) return engine.Select<InvTypeML>(null, string.Join(" AND ", _wheres)).First;

            return engine.Select<InvTypeML>(null).First;
        }

        /// <summary>
        /// Searches the database for rows matching the search criteria.
        /// </summary>
        /// <returns>An initialized object, or <c>null</c> if not found.</returns>
        public static InvTypeML FindBy_Name_IdParent_LCID(DbEngine engine, string p_Name, int? p_IdParent, int p_LCID)
        {
            // Table metadata gives column index 2 (Name) for formatting the literal; reordering
            // the properties would shift that index.
            DbTableInfo _tableInfo = DbTableBinding.Get(typeof(InvTypeML));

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
                    // On case-sensitive dialects both sides are upper-cased, so "abc" finds "ABC";
                    // this wraps the column in a function, which can keep the IX_invTypeML index
                    // from being used.
                    if (engine.Dialect.CaseSensitive)
                        _wheres.Add("UPPER([Name]) = UPPER("+ new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _tableInfo.Columns[2]) + ")");
                    else
                        _wheres.Add("[Name] = "+ new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, _tableInfo.Columns[2]));
                }
            }

            // NULL matches NULL (slightly more logical result than using the SQL comparison operator)
            if (p_IdParent == null)
            {
                _wheres.Add("[IdParent] IS NULL");
            }
            else
            {
                // The cast to object passes the nullable value as such; only a non-null value
                // reaches this branch.
                _wheres.Add("[IdParent] = "+ new DbValue((object)p_IdParent).ToSqlString(engine.Dialect));
            }

            _wheres.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            // IdParent and LCID filters are always present, so this branch always runs.
            if (_wheres.Count > 0) return engine.Select<InvTypeML>(null, string.Join(" AND ", _wheres)).First;

            return engine.Select<InvTypeML>(null).First;
        }

        #endregion

        #region Inner classes

        /// <summary>
        /// Bare bracketed column names for building SQL against this table alone; the lengths
        /// mirror the Column attributes.
        /// </summary>
        public static new class C
        {
            public const string
                Id = "[Id]",
                LCID = "[LCID]",
                Name = "[Name]",
                IdParent = "[IdParent]",
                ShortName = "[ShortName]",
                Description = "[Description]";
            public const int
                LengthOf_Name = 128,
                LengthOf_ShortName = 32;
        }

        public static new class FK
        {
            public const string
                FK_invTypeML_Parent = "FK_invTypeML_Parent";
        }

        public static new class I
        {
            public const string
                PK_invTypeML = "PK_invTypeML",
                IX_invTypeML = "IX_invTypeML";
        }

        /// <summary>
        /// Table-qualified column names, for joins where bare names would be ambiguous.
        /// </summary>
        public static class TC
        {
            public const string
                Id = "[invTypeML].[Id]",
                LCID = "[invTypeML].[LCID]",
                Name = "[invTypeML].[Name]",
                IdParent = "[invTypeML].[IdParent]",
                ShortName = "[invTypeML].[ShortName]",
                Description = "[invTypeML].[Description]";
        }

        #endregion
    }
}
