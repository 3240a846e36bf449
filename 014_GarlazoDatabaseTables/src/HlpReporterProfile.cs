/*
 * Maps the hlpReporterProfile table to a DbRecord subclass whose attributes declare its four
 * columns, its primary key and three unique indexes for the Seldeza data layer. Each static FindBy
 * method builds a WHERE fragment for one column, renders the value through DbValue.ToSqlString for
 * the engine's dialect, and returns First of engine.Select. The unique indexes allow one row per
 * Name, one per non-null StdId and one per Main value matching the filter "([Main]=$TRUE$)".
 * Nested static classes expose the table, column and index names as strings, plus two fixed Guid
 * values.
 */
#pragma warning disable CS1591, CA1062, CA1307, CA1508, CA1819, CA2208, CA1507, CA1036, CA1044, SA1028
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Definiuje profile zgłaszających w module Helpdesk.
    /// </summary>
    [DataContract, KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4"), Table("hlpReporterProfile"), Description("Definiuje profile zgłaszających w module Helpdesk.")]
    [Index("PK_hlpReporterProfile", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Clustered, "Id", DbSortOrder.Ascending)]
    [Index("IX_hlpReporterProfile", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_hlpReporterProfile_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_hlpReporterProfile_Main", DbIndexFlags.Unique, "([Main]=$TRUE$)", "Main", DbSortOrder.Ascending)]
    public class HlpReporterProfile : DbRecord
    {
        /// <summary>
        /// Bracketed table name for SQL text written by hand, matching the name in the Table
        /// attribute.
        /// </summary>
        public const string T = "[hlpReporterProfile]";

        #region Constructors

        /// <summary>
        /// Leaves every column at its default and passes no engine to the base class.
        /// </summary>
        public HlpReporterProfile()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref='HlpReporterProfile'/> class.
        /// </summary>
        /// <param name='engine'>Instance of the <see cref='DbEngine'/> class.</param>
        public HlpReporterProfile( DbEngine engine ) : base(engine)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref='HlpReporterProfile'/> class.
        /// </summary>
        /// <param name='p_Id'>Identyfikator rekordu.</param>
        public HlpReporterProfile(int p_Id) : this()
        {
            // Only the key is set, so the instance names a row while Name, StdId and Main stay at
            // their defaults.
            this.Id = p_Id;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref='HlpReporterProfile'/> class.
        /// </summary>
        /// <param name='engine'>Instance of the <see cref='DbEngine'/> class.</param>
        /// <param name='p_Id'>Identyfikator rekordu.</param>
        public HlpReporterProfile(DbEngine engine, int p_Id) : this(engine)
        {
            // Same as the Id-only constructor, but the engine is also passed to the base class.
            this.Id = p_Id;
        }

        #endregion
        #region Columns

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity, PrimaryKey, NotNull, Key, Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Standardowy identyfikator.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public Guid? StdId { get; set; }

        /// <summary>
        /// Nazwa profilu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 255), NotNull]
        [Description("Nazwa profilu.")]
        public string Name { get; set; }

        /// <summary>
        /// Flaga domyślnego profilu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Main", DbDataType.Bool)]
        [Description("Flaga domyślnego profilu.")]
        public bool? Main { get; set; }

        #endregion
        #region Find Methods

        /// <summary>
        /// Znajduje pierwszy rekord według kolumny Id.
        /// </summary>
        /// <param name='engine'>Wystąpienie obiektu klasy <see cref='DbEngine'/>.</param>
        /// <param name='p_Id'>Identyfikator rekordu.</param>
        public static HlpReporterProfile FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> filters = new List<string>();
            // The Id filter is always added, so the condition below always holds and the query is
            // restricted to this key.
            filters.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));
            if (filters.Count > 0) return engine.Select<HlpReporterProfile>(null, String.Join(" AND ", filters)).First;
            return engine.Select<HlpReporterProfile>(null).First;
        }

        /// <summary>
        /// Znajduje pierwszy rekord według kolumny Name.
        /// </summary>
        /// <param name='engine'>Wystąpienie obiektu klasy <see cref='DbEngine'/>.</param>
        /// <param name='p_Name'>Nazwa profilu.</param>
        public static HlpReporterProfile FindBy_Name(DbEngine engine, string p_Name)
        {
            // The schema supplies column metadata to ToSqlString; schema.Columns[2] is taken as
            // Name, which relies on the binding keeping the declared order Id, StdId, Name, Main.
            DbTableInfo schema = DbTableBinding.Get(typeof(HlpReporterProfile));
            List<string> filters = new List<string>();
            // A null name matches rows whose Name is NULL. An empty string adds no filter, so the
            // select at the end runs over the whole table and returns its first row.
            if (p_Name == null || p_Name.Length > 0)
            {
                // When the dialect reports case sensitivity, both sides are wrapped in UPPER so
                // that "Help" and "HELP" compare equal; otherwise a plain equality is used.
                if (p_Name == null) filters.Add("[Name] IS NULL");
                else filters.Add((engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, schema.Columns[2]) + ")" : ("[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, schema.Columns[2]))));
            }
            // Several filters would be joined with AND; here there is at most one.
            if (filters.Count > 0) return engine.Select<HlpReporterProfile>(null, String.Join(" AND ", filters)).First;
            return engine.Select<HlpReporterProfile>(null).First;
        }

        /// <summary>
        /// Znajduje pierwszy rekord według kolumny StdId.
        /// </summary>
        /// <param name='engine'>Wystąpienie obiektu klasy <see cref='DbEngine'/>.</param>
        /// <param name='p_StdId'>Standardowy identyfikator.</param>
        public static HlpReporterProfile FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            DbTableInfo schema = DbTableBinding.Get(typeof(HlpReporterProfile));
            List<string> filters = new List<string>();
            // A null Guid becomes IS NULL, because in SQL "= NULL" never matches. Since the unique
            // index skips NULLs, many rows can match that case, and First picks one of them.
            if (p_StdId == null) filters.Add("[StdId] IS NULL");
            else filters.Add("[StdId] = " + (new DbValue(p_StdId)).ToSqlString(engine.Dialect));
            if (filters.Count > 0) return engine.Select<HlpReporterProfile>(null, String.Join(" AND ", filters)).First;
            return engine.Select<HlpReporterProfile>(null).First;
        }

        /// <summary>
        /// Znajduje pierwszy rekord według kolumny Main.
        /// </summary>
        /// <param name='engine'>Wystąpienie obiektu klasy <see cref='DbEngine'/>.</param>
        /// <param name='p_Main'>Flaga domyślnego profilu.</param>
        public static HlpReporterProfile FindBy_Main(DbEngine engine, bool? p_Main)
        {
            DbTableInfo schema = DbTableBinding.Get(typeof(HlpReporterProfile));
            List<string> filters = new List<string>();
            // Main has three states: true, false and NULL. IS NULL is used for the null case for
            // the same reason as with StdId.
            if (p_Main == null) filters.Add("[Main] IS NULL");
            else filters.Add("[Main] = " + (new DbValue(p_Main)).ToSqlString(engine.Dialect));
            if (filters.Count > 0) return engine.Select<HlpReporterProfile>(null, String.Join(" AND ", filters)).First;
            return engine.Select<HlpReporterProfile>(null).First;
        }
        #endregion
        #region Default

        /// <summary>
        /// Two fixed Guid values, exposed for code that needs well-known identifiers.
        /// </summary>
        public static class Default
        {
            public static Guid BuiltIn
            {
                // The Guid is parsed from its string on every read, while AssignedUsers is parsed
                // once, when the class is first initialized.
                get { return new Guid("{AE6F96F7-E9D0-45ED-BE40-223748E8BB99}"); }
            }

            public static readonly Guid AssignedUsers = new Guid("{78EBE2D1-6401-4752-9F6F-0D321A56E1C0}");
        }
        #endregion
        #region Constants

        /// <summary>
        /// Bracketed column names for building filters. LengthOf_Name must stay equal to the 255 in
        /// the Column attribute on Name.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string Name = "[Name]";
            public const string Main = "[Main]";
            public const int LengthOf_Name = 255;
        }
        #endregion
        #region Constant Indexes

        /// <summary>
        /// Index names identical to those declared in the Index and FilteredIndex attributes, so
        /// they can be referenced without retyping the strings.
        /// </summary>
        public static class I
        {
            public const string PK_hlpReporterProfile = "PK_hlpReporterProfile";
            public const string IX_hlpReporterProfile = "IX_hlpReporterProfile";
            public const string FIX_hlpReporterProfile_StdId = "FIX_hlpReporterProfile_StdId";
            public const string FIX_hlpReporterProfile_Main = "FIX_hlpReporterProfile_Main";
        }
        #endregion
        #region Qualified Constants

        /// <summary>
        /// Table-qualified column names, for queries that join other tables where a bare column
        /// name could be ambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id = "[hlpReporterProfile].[Id]";
            public const string StdId = "[hlpReporterProfile].[StdId]";
            public const string Name = "[hlpReporterProfile].[Name]";
            public const string Main = "[hlpReporterProfile].[Main]";
        }
        #endregion
    }
}
