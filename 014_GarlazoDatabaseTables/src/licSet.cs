/*
 * Maps the licSet table to a StandardizedRecord subclass. Attributes declare the table with a
 * unique primary key on Id, a unique index on Name, and a unique StdId index that applies only to
 * non-null values. Nested classes give index names and bracketed column names, both bare and
 * prefixed with the table, for hand-built SQL. Three static finders turn one argument into WHERE
 * fragments, join them with AND and return the First record of the engine's Select.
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
    /// Przechowuje zestawy licencji.
    /// </summary>
    [Description("Przechowuje zestawy licencji.")]
    [Table("licSet")]
    [Index(I.PK_licSet, DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index(I.IX_licSet, DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    [FilteredIndex(I.FIX_licSet_StdId, DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    [KnownType(typeof(StandardizedRecord))]
    [KnownType(typeof(LicSetML))]
    [SchemaVersion("16.2.4")]
    [DataContract]
    [SatelliteTable(typeof(LicSetML))]
    public class LicSet : StandardizedRecord
    {
        #region Constants

        /// <summary>
        /// Bracketed name of the table for use in SQL strings.
        /// </summary>
        public const string T = "[licSet]";

        /// <summary>
        /// Each constant equals its own identifier through nameof, e.g. "IX_licSet", matching the
        /// names passed to the Index attributes.
        /// </summary>
        public static class I /* INDEXES */
        {
            public const string PK_licSet = nameof(PK_licSet);
            public const string IX_licSet = nameof(IX_licSet);
            public const string FIX_licSet_StdId = nameof(FIX_licSet_StdId);
        }

        /// <summary>
        /// Column lengths here set the sizes in the Column attributes: StdVersion 32 characters,
        /// Name 255.
        /// </summary>
        public static class C /* COLUMNS */
        {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Name = "[Name]";
            public const string Description = "[Description]";
            public const string Icon = "[Icon]";
            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Name = 255;
        }

        /// <summary>
        /// Columns prefixed with [licSet]. so that joined queries avoid ambiguous names.
        /// </summary>
        public static class TC /* TABLE COLUMNS */
        {
            public const string Id = "[licSet].[Id]";
            public const string StdId = "[licSet].[StdId]";
            public const string StdVersion = "[licSet].[StdVersion]";
            public const string Name = "[licSet].[Name]";
            public const string Description = "[licSet].[Description]";
            public const string Icon = "[licSet].[Icon]";
        }

        /// <summary>
        /// A single fixed Guid, built when the class is initialized; readonly because Guid values
        /// cannot be declared const.
        /// </summary>
        public static readonly Guid Default = new Guid("{710E7018-96CD-492D-85A3-4A5BA507090F}");

        #endregion

        #region Properties

        /// <summary>
        /// Identity primary key generated by the database; the int constructors set it only to
        /// point at an existing row.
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
        /// Nullable override of the base member; uniqueness is enforced only among non-null values
        /// by FIX_licSet_StdId.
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
        /// Required, limited to C.LengthOf_Name (255) characters and unique through IX_licSet;
        /// FindBy_Name searches this column.
        /// </summary>
        [Description("Nazwa zestawu. [Localizable]")]
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [NotNull]
        [LocalizableColumn]
        [DataMember(IsRequired = true)]
        public string Name
        {
            get;
            set;
        }

        [Description("Opis zestawu. [Localizable]")]
        [Column("Description", DbDataType.String)]
        [LocalizableColumn]
        [DataMember(IsRequired = true)]
        public string Description
        {
            get;
            set;
        }

        [Description("Miniaturowy obrazek.")]
        [Column("Icon", DbDataType.Image)]
        [DataMember(IsRequired = true)]
        public byte[] Icon
        {
            get;
            set;
        }

        #endregion

        #region Constructors

        public LicSet() { }

        /// <summary>
        /// Passes the engine through to the base class.
        /// </summary>
        public LicSet(
            DbEngine engine) : base(engine) { }

        /// <summary>
        /// Runs the parameterless constructor first, then stores the key.
        /// </summary>
        public LicSet(
            int p_Id) : this()
        {
            this.Id = p_Id;
        }

        public LicSet(
            DbEngine engine,
            int p_Id) : this(engine)
        {
            this.Id = p_Id;
        }

        /// <summary>
        /// Always adds a single Id condition rendered through DbValue for the current dialect, then
        /// returns the First row of the filtered Select.
        /// </summary>
        public static LicSet FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> v_WhereConditions = new List<string>();
            v_WhereConditions.Add(string.Format("[Id] = {0}", new DbValue(p_Id).ToSqlString(engine.Dialect)));
            if (v_WhereConditions.Count > 0)
                return engine.Select<LicSet>(
                        null,
                        string.Join(" AND ", v_WhereConditions))
                    .First;
            else
                return engine.Select<LicSet>(null).First;
        }

        /// <summary>
        /// The argument decides the filter: null, a non-empty string, or an empty string.
        /// </summary>
        public static LicSet FindBy_Name(DbEngine engine, string p_Name)
        {
            var v_TableInfo = DbTableBinding.Get(typeof(LicSet));
            List<string> v_WhereConditions = new List<string>();
            // An empty string is skipped here, leaving the condition list empty.
            if (p_Name == null || p_Name.Length > 0)
            {
                // Null tests for IS NULL. A non-empty name on a case-sensitive dialect is compared
                // in upper case on both sides, so "default" would match "Default". The literal is
                // rendered with the binding's column at index 3.
                if (p_Name == null)
                    v_WhereConditions.Add("[Name] IS NULL");
                else
                    v_WhereConditions.Add(engine.Dialect.CaseSensitive
                        ? $@"UPPER([Name]) = UPPER({new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, v_TableInfo.Columns[3])})"
                        : $@"[Name] = {new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, v_TableInfo.Columns[3])}");
            }
            // Only an empty name reaches the else branch, where Select runs with no filter and its
            // First record is returned.
            if (v_WhereConditions.Count > 0)
                return engine.Select<LicSet>(
                        null,
                        string.Join(" AND ", v_WhereConditions))
                    .First;
            else
                return engine.Select<LicSet>(null).First;
        }

        /// <summary>
        /// Without a value the query looks for NULL StdId; with one, the Guid is passed to DbValue
        /// as object and rendered for the dialect.
        /// </summary>
        public static LicSet FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            var v_TableInfo = DbTableBinding.Get(typeof(LicSet));
            List<string> v_WhereConditions = new List<string>();
            if (!p_StdId.HasValue)
                v_WhereConditions.Add($@"[StdId] IS NULL");
            else
                v_WhereConditions.Add($@"[StdId] = {new DbValue((object)p_StdId).ToSqlString(engine.Dialect)}");
            if (v_WhereConditions.Count > 0)
                return engine.Select<LicSet>(
                        null,
                        string.Join(" AND ", v_WhereConditions))
                    .First;
            else
                return engine.Select<LicSet>(null).First;
        }

        #endregion
    }
}
