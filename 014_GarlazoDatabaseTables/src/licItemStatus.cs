/*
 * Maps the licItemStatus table to a record class derived from StandardizedRecord. Its attributes
 * declare a unique primary key on Id, a unique index on Status, and a unique index on StdId
 * filtered to non-null values. Nested static classes hold index names, bare and table-qualified
 * column names, and column lengths for building SQL text, and Default holds fixed Guid values.
 * Each FindBy_ method builds a list of WHERE fragments from one argument, joins them with AND,
 * passes them to the engine's Select and returns its First result.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Properties;
using Garlazo.Environment;
using Garlazo.Tools;

#endregion

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje statusy licencji.
    /// </summary>
    [Description("Przechowuje statusy licencji.")]
    [Table("licItemStatus")]
    [Index(I.PK_licItemStatus, DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index(I.IX_licItemStatus, DbIndexFlags.Unique, "Status", DbSortOrder.Ascending)]
    [FilteredIndex(I.FIX_licItemStatus_StdId, DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    [KnownType(typeof(StandardizedRecord))]
    [KnownType(typeof(LicItemStatusML))]
    [SchemaVersion("16.2.4")]
    [DataContract]
    [SatelliteTable(typeof(LicItemStatusML))]
    public class LicItemStatus : StandardizedRecord
    {
        #region Constants

        /// <summary>
        /// Bracketed table name, ready to drop into SQL text; the Table attribute uses the same
        /// name without brackets.
        /// </summary>
        public const string T = "[licItemStatus]";

        /// <summary>
        /// Expression-bodied, so the text is fetched from Resources on every access rather than
        /// stored here.
        /// </summary>
        public static string NullStatusDisplayName => Resources.NullStatusDisplayName;

        /// <summary>
        /// nameof makes each constant equal to its own identifier, e.g. PK_licItemStatus holds the
        /// string "PK_licItemStatus", and the Index attributes on the class use these strings as
        /// index names.
        /// </summary>
        public static class I /* INDEXES */
        {
            public const string PK_licItemStatus = nameof(PK_licItemStatus);
            public const string IX_licItemStatus = nameof(IX_licItemStatus);
            public const string FIX_licItemStatus_StdId = nameof(FIX_licItemStatus_StdId);
        }

        /// <summary>
        /// Unqualified bracketed column names plus maximum lengths; the lengths feed the Column
        /// attributes below, so changing a number here changes the declared column size.
        /// </summary>
        public static class C /* COLUMNS */
        {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Status = "[Status]";
            public const string Description = "[Description]";
            public const string Icon = "[Icon]";
            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Status = 50;
        }

        /// <summary>
        /// The same columns qualified with the table name, for SQL where another joined table has a
        /// column with the same name, such as Id or Description.
        /// </summary>
        public static class TC /* TABLE COLUMNS */
        {
            public const string Id = "[licItemStatus].[Id]";
            public const string StdId = "[licItemStatus].[StdId]";
            public const string StdVersion = "[licItemStatus].[StdVersion]";
            public const string Status = "[licItemStatus].[Status]";
            public const string Description = "[licItemStatus].[Description]";
            public const string Icon = "[licItemStatus].[Icon]";
        }

        /// <summary>
        /// These are static readonly rather than const because a Guid cannot be a compile-time
        /// constant; each value is built once, when Default is first used.
        /// </summary>
        public static class Default /* DEFAULT GUIDS */
        {
            public static readonly Guid New = new Guid("{8FDB702F-CA8F-4957-8EC1-213EC53C2243}");
            public static readonly Guid InUse = new Guid("{B18CAC17-EACA-48E5-89F0-64C6304C4204}");
            public static readonly Guid Unused = new Guid("{23CA518E-4605-4F5C-B7FB-B627FE76DBEA}");
            public static readonly Guid Removed = new Guid("{7C945ADB-1599-4E59-87AE-F0E0DE8D7E7F}");
            public static readonly Guid Archived = new Guid("{07B0D8B8-5402-4EC1-8248-9ADB74CCCAA4}");
            public static readonly Guid ForAcceptance = new Guid("{41098734-DB1F-43BA-82DB-AF3DBE7FF3F9}");
        }

        #endregion

        #region Properties

        /// <summary>
        /// Identity primary key, so the database supplies the value for a new row; the int
        /// constructors set it by hand to address an existing row.
        /// </summary>
        [Description("Identyfikator rekordu.")]
        [Column("Id", DbDataType.Int32)]
        [NotNull]
        [Key]
        [Identity]
        [PrimaryKey]
        [DataMember(IsRequired = true)]
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable override of the base member; the filtered unique index lets any number of rows
        /// hold NULL here while non-null values must differ.
        /// </summary>
        [Description("Standardowy identyfikator.")]
        [Column("StdId", DbDataType.Guid)]
        [DataMember(IsRequired = true)]
        public override Guid? StdId
        {
            get;
            set;
        }

        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        [Column("StdVersion", DbDataType.String, C.LengthOf_StdVersion)]
        [DataMember(IsRequired = true)]
        public override string StdVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Required, at most C.LengthOf_Status (50) characters and unique through IX_licItemStatus;
        /// FindBy_Status searches on this value.
        /// </summary>
        [Description("Status licencji. [Localizable]")]
        [Column("Status", DbDataType.String, C.LengthOf_Status)]
        [NotNull]
        [LocalizableColumn]
        [DataMember(IsRequired = true)]
        public string Status
        {
            get;
            set;
        }

        [Description("Opis statusu. [Localizable]")]
        [Column("Description", DbDataType.String)]
        [LocalizableColumn]
        [DataMember(IsRequired = true)]
        public string Description
        {
            get;
            set;
        }

        [Description("Obrazek skojarzony ze statusem.")]
        [Column("Icon", DbDataType.Image)]
        [DataMember(IsRequired = true)]
        public byte[] Icon
        {
            get;
            set;
        }

        #endregion

        #region Constructors

        public LicItemStatus() { }

        /// <summary>
        /// Hands the engine to the base record.
        /// </summary>
        public LicItemStatus(
            DbEngine engine) : base(engine) { }

        /// <summary>
        /// Chains to the parameterless constructor first, so Id is assigned after base
        /// initialization.
        /// </summary>
        public LicItemStatus(
            int p_Id) : this()
        {
            this.Id = p_Id;
        }

        public LicItemStatus(
            DbEngine engine,
            int p_Id) : this(engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Builds exactly one condition, comparing Id with the value as DbValue renders it for the
        /// engine's dialect, so the first branch is the one taken.
        /// </summary>
        public static LicItemStatus FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> v_WhereConditions = new List<string>();
            v_WhereConditions.Add(string.Format("[Id] = {0}", new DbValue(p_Id).ToSqlString(engine.Dialect)));
            if (v_WhereConditions.Count > 0)
                return engine.Select<LicItemStatus>(
                        null,
                        string.Join(" AND ", v_WhereConditions))
                    .First;
            else
                return engine.Select<LicItemStatus>(null).First;
        }

        /// <summary>
        /// Three cases decide the filter: null, a non-empty string, or an empty string.
        /// </summary>
        public static LicItemStatus FindBy_Status(DbEngine engine, string p_Status)
        {
            var v_TableInfo = DbTableBinding.Get(typeof(LicItemStatus));
            List<string> v_WhereConditions = new List<string>();
            // An empty string fails this test and adds no condition.
            if (p_Status == null || p_Status.Length > 0)
            {
                // Null becomes an IS NULL test. Otherwise, on a case-sensitive dialect both sides
                // are upper-cased so matching ignores case, e.g. "inuse" finds "InUse". The value
                // is rendered with the binding's column at index 3.
                if (p_Status == null)
                    v_WhereConditions.Add("[Status] IS NULL");
                else
                    v_WhereConditions.Add(engine.Dialect.CaseSensitive
                        ? $@"UPPER([Status]) = UPPER({new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, v_TableInfo.Columns[3])})"
                        : $@"[Status] = {new DbValue(p_Status).ToSqlString(engine.Dialect, false, false, false, v_TableInfo.Columns[3])}");
            }
            // With no condition, which happens only for an empty string, the else branch runs an
            // unfiltered Select and returns its First record.
            if (v_WhereConditions.Count > 0)
                return engine.Select<LicItemStatus>(
                        null,
                        string.Join(" AND ", v_WhereConditions))
                    .First;
            else
                return engine.Select<LicItemStatus>(null).First;
        }

        /// <summary>
        /// A null argument searches for rows whose StdId IS NULL; otherwise the Guid is passed to
        /// DbValue as object and rendered for the dialect.
        /// </summary>
        public static LicItemStatus FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            var v_TableInfo = DbTableBinding.Get(typeof(LicItemStatus));
            List<string> v_WhereConditions = new List<string>();
            if (!p_StdId.HasValue)
                v_WhereConditions.Add($@"[StdId] IS NULL");
            else
                v_WhereConditions.Add($@"[StdId] = {new DbValue((object)p_StdId).ToSqlString(engine.Dialect)}");
            if (v_WhereConditions.Count > 0)
                return engine.Select<LicItemStatus>(
                        null,
                        string.Join(" AND ", v_WhereConditions))
                    .First;
            else
                return engine.Select<LicItemStatus>(null).First;
        }

        #endregion
    }
}
