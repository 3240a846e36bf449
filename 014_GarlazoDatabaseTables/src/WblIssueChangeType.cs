/*
 * Maps rows of the wblIssueChangeType table, each an integer Id with a unique Name of up to 50
 * characters, onto a subclass of ChangeType that overrides Id and Name with column-mapped
 * versions. The class and property attributes declare the table, its columns and its two indexes
 * to the data library. The nested constant classes supply bracketed names for SQL written by hand.
 * Each static finder builds an AND-joined condition from its argument, passes it to the engine's
 * Select and returns the First record of the result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
    // -------------------------------------------------------------------------------------------------
    // WblIssueChangeType
    // Obsługa rekordu danych w tabeli wblIssueChangeType
    // -------------------------------------------------------------------------------------------------
    [DataContract]
    [KnownType(typeof(Garlazo.Database.Tables.ChangeType))]
    [SchemaVersion("16.2.4")]
    [Table("wblIssueChangeType")]
    [Description("Przechowuje typy zmian historii zgłoszenia sygnalisty.")]
    [Index("PK_wblIssueChangeType",
        DbIndexFlags.PrimaryKey | DbIndexFlags.Unique,
        "Id", DbSortOrder.Ascending)]
    [Index("IX_wblIssueChangeType",
        DbIndexFlags.Unique,
        "Name", DbSortOrder.Ascending)]
    public class WblIssueChangeType
        // -------------------------------------------------------------------------------------------------
            : ChangeType
    {
        // -------------------------------------------------------------------------------------------------
        #region Public constants
        // -------------------------------------------------------------------------------------------------
        public const string
            T = "[wblIssueChangeType]";

        /// <summary>
        /// Bare bracketed column names for conditions on this table alone. LengthOf_Name repeats
        /// the 50 given in the Name column attribute, so the two must change together.
        /// </summary>
        public static class C
        {
            public const string
                Id = "[Id]",
                Name = "[Name]";
            public const int LengthOf_Name = 50;
        }

        /// <summary>
        /// Index names that must match the strings given to the two Index attributes on the class.
        /// </summary>
        public static class I
        {
            public const string
                PK_wblIssueChangeType = "PK_wblIssueChangeType",
                IX_wblIssueChangeType = "IX_wblIssueChangeType";
        }

        /// <summary>
        /// Table-qualified column names for queries that join other tables, where a bare [Id] or
        /// [Name] could clash.
        /// </summary>
        public static class TC
        {
            public const string
                Id = "[wblIssueChangeType].[Id]",
                Name = "[wblIssueChangeType].[Name]";
        }
        // -------------------------------------------------------------------------------------------------
        #endregion
        // -------------------------------------------------------------------------------------------------

        // -------------------------------------------------------------------------------------------------
        #region Public properties
        // -------------------------------------------------------------------------------------------------
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public override Int32 Id { get; set; }

        /// <summary>
        /// Name may not be null and is limited to 50 characters by its column attribute. The unique
        /// IX_wblIssueChangeType index allows at most one row per name, which is why FindBy_Name
        /// returns a single record.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 50)]
        [NotNull]
        [Description("Nazwa typu zmiany.")]
        public override String Name { get; set; }
        // -------------------------------------------------------------------------------------------------
        #endregion
        // -------------------------------------------------------------------------------------------------

        // -------------------------------------------------------------------------------------------------
        #region Constructors
        // -------------------------------------------------------------------------------------------------
        public WblIssueChangeType() : base() { }
        /// <summary>
        /// Hands the engine to the base constructor, so the new record is bound to it from
        /// creation.
        /// </summary>
        public WblIssueChangeType(Seldeza.Library.Data.DbEngine engine) : base(engine) { }
        /// <summary>
        /// Both key constructors first chain to the plain or engine constructor, so base setup
        /// finishes before Id is assigned. Name keeps its default until it is set or loaded.
        /// </summary>
        public WblIssueChangeType(Int32 p_Id)
            : this()
        {
            this.Id = p_Id;
        }
        public WblIssueChangeType(Seldeza.Library.Data.DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }
        // -------------------------------------------------------------------------------------------------
        #endregion
        // -------------------------------------------------------------------------------------------------

        // -------------------------------------------------------------------------------------------------
        #region Database functions
        // -------------------------------------------------------------------------------------------------
        public static WblIssueChangeType FindBy_Id
        // -------------------------------------------------------------------------------------------------
        (
            Seldeza.Library.Data.DbEngine engine,
            Int32 p_Id
        )
        {
            // Conditions are gathered in a list and joined with AND, the same shape FindBy_Name
            // uses. Here the list always holds the single Id clause.
            List<String> wheres = new List<String>();
            // The integer is rendered as a literal in the engine's dialect, so Id 7 yields [Id] =
            // followed by the dialect's text for 7.
            wheres.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            // Only the First record of the selection is returned. Id is the primary key, so at
            // most one row can match.
            if (wheres.Count > 0) return engine.Select<WblIssueChangeType>(null, String.Join(" AND ", wheres)).First;
            return engine.Select<WblIssueChangeType>(null).First;
        }
        // -------------------------------------------------------------------------------------------------
        public static WblIssueChangeType FindBy_Name
        // -------------------------------------------------------------------------------------------------
        (
            Seldeza.Library.Data.DbEngine engine,
            String p_Name
        )
        {
            // The table binding is looked up so that a column description can be handed to the
            // value formatter together with the name.
            DbTableInfo info = DbTableBinding.Get(typeof(WblIssueChangeType));
            List<String> wheres = new List<String>();
            // A null name becomes an IS NULL test and a non-empty name an equality test. An empty
            // string adds no condition, so the unfiltered Select below runs and returns the first
            // row of the table.
            if (p_Name == null || p_Name.Length > 0)
            {
                // When the dialect reports case sensitivity, both sides are wrapped in UPPER, so a
                // search for 'edit' also finds 'Edit'. Otherwise a plain equality is used. In both
                // cases the binding's column at index 1 and three false flags are passed to
                // ToSqlString.
                if (p_Name == null) wheres.Add("[Name] IS NULL");
                else wheres.Add((engine.Dialect.CaseSensitive) ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[1]));
            }
            if (wheres.Count > 0) return engine.Select<WblIssueChangeType>(null, String.Join(" AND ", wheres)).First;
            // Reached only when p_Name is an empty string.
            return engine.Select<WblIssueChangeType>(null).First;
        }
        // -------------------------------------------------------------------------------------------------
        #endregion
        // -------------------------------------------------------------------------------------------------
    }
}
