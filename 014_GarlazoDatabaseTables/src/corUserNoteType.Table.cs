/*
 * Binds the employee note type table to a record class. Attributes on the class and its properties
 * declare the columns, the primary key on Id, an index on Name, a filtered index on non-null
 * StdId, and CorUserNoteTypeML as the satellite table for translations. Nested constant classes
 * give table, column and index names as bracketed SQL text for queries built by hand. Each static
 * finder collects SQL conditions, renders every argument with DbValue.ToSqlString in the engine's
 * dialect, joins the conditions with AND and returns First of engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje typy notatek pracowników.
    /// </summary>
    [DataContract]
    [KnownType(typeof(NoteType))]
    [SchemaVersion("16.2.4")]
    [Table("corUserNoteType")]
    [SatelliteTable(typeof(CorUserNoteTypeML))]
    [KnownType(typeof(CorUserNoteTypeML))]
    [Description("Przechowuje typy notatek pracowników.")]
    [Index("PK_corUserNoteType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique | DbIndexFlags.Enabled, "Id", DbSortOrder.Ascending)]
    [Index("IX_corUserNoteType", DbIndexFlags.Enabled, "Name", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_corUserNoteType_StdId", DbIndexFlags.Enabled, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    public class CorUserNoteType : NoteType
    {
        #region Constants

        /// <summary>
        /// Source table name with qualifier.
        /// </summary>
        public const string T = "[corUserNoteType]";

        /// <summary>
        /// Column names.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Bare bracketed column names, for SQL where the table is already implied; TC holds
            /// the same names qualified by the table.
            /// </summary>
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Name = "[Name]";
            public const string Icon = "[Icon]";

            /// <summary>
            /// These equal the lengths given in the Column attributes of StdVersion and Name, so
            /// values can be checked before saving.
            /// </summary>
            public const Int32 LengthOf_StdVersion = 32;
            public const Int32 LengthOf_Name = 255;
        }

        /// <summary>
        /// Table column names with qualifier.
        /// </summary>
        public static class TC
        {
            public const string Id = "[corUserNoteType].[Id]";
            public const string StdId = "[corUserNoteType].[StdId]";
            public const string StdVersion = "[corUserNoteType].[StdVersion]";
            public const string Name = "[corUserNoteType].[Name]";
            public const string Icon = "[corUserNoteType].[Icon]";
        }

        /// <summary>
        /// Index names.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Names as declared in the Index and FilteredIndex attributes on the class;
            /// FIX_corUserNoteType_StdId covers only rows whose StdId is not NULL.
            /// </summary>
            public const string PK_corUserNoteType = "PK_corUserNoteType";
            public const string IX_corUserNoteType = "IX_corUserNoteType";
            public const string FIX_corUserNoteType_StdId = "FIX_corUserNoteType_StdId";
        }

        /// <summary>
        /// Standard records.
        /// </summary>
        public static class Default
        {
            /// <summary>
            /// Fixed StdId values of standard records; passing one to FindBy_StdId loads that row.
            /// </summary>
            public static readonly Guid OshTraining = new Guid("{35632952-7508-4452-A284-4938236B021F}");
            public static readonly Guid SecurityTraining = new Guid("{FE9274A1-0D76-406B-BC81-E6833B3EFB60}");
        }

        #endregion Constants

        #region Properties

        /// <summary>
        /// Id is both Identity and primary key; the key constructors set only this property, to
        /// address one existing row.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public override Int32 Id { get; set; }

        /// <summary>
        /// Nullable, so FindBy_StdId must handle null separately, and the filtered index skips rows
        /// where it is NULL.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }

        [DataMember(IsRequired = true)]
        [Column("StdVersion", DbDataType.String, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override String StdVersion { get; set; }

        /// <summary>
        /// Required and marked localizable; translated text is kept through the satellite table
        /// named on the class.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 255)]
        [NotNull]
        [LocalizableColumn]
        [Description("Nazwa typu notatki. [Localizable]")]
        public override String Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.Binary)]
        [Description("Obrazek skojarzony z typem notatki.")]
        public override byte[] Icon { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CorUserNoteType" /> class.
        /// </summary>
        public CorUserNoteType() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CorUserNoteType" /> class.
        /// </summary>
        /// <param name="engine">Source database engine.</param>
        public CorUserNoteType(DbEngine engine) : base(engine) { }

        /// <summary>
        /// <para>Used to initialize instances allowing to operate on a single record.</para>
        /// <para>Searches only primary key indexes.</para>
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public CorUserNoteType(Int32 p_Id) : this()
        {
            //Primary key.
            this.Id = p_Id;
        }

        /// <summary>
        /// <para>Used to initialize instances allowing to operate on a single record.</para>
        /// <para>Searches only primary key indexes.</para>
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public CorUserNoteType(DbEngine engine, Int32 p_Id) : this(engine)
        {
            //Primary key.
            this.Id = p_Id;
        }

        #endregion Constructors

        #region Database record finders

        /// <summary>
        /// Builds the single condition on Id, joins it with AND and returns First of the selected
        /// rows.
        /// </summary>
        public static CorUserNoteType FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<string> where = new List<string>();
            where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if(where.Count > 0)
            {
                return engine.Select<CorUserNoteType>(null, string.Join(" AND ", where)).First;
            }
            return engine.Select<CorUserNoteType>(null).First;
        }

        /// <summary>
        /// A null name becomes an IS NULL test and a non-empty name an equality test. A zero-length
        /// name adds no condition, so the call falls through to the unfiltered select at the end.
        /// </summary>
        public static CorUserNoteType FindBy_Name(DbEngine engine, String p_Name)
        {
            // Table metadata is read here only to pass the Name column's description to
            // ToSqlString below.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorUserNoteType));
            List<string> where = new List<string>();
            if ((p_Name == null) || (p_Name.Length > 0))
            {
                if (p_Name == null)
                {
                    where.Add("[Name] IS NULL");
                }
                else
                {
                    // On a case-sensitive dialect both sides go through UPPER, so "osh" matches
                    // "OSH" as it would on a case-insensitive one. Columns[3] is passed as the
                    // Name column's metadata, so the lookup depends on Name keeping position 3 in
                    // tableInfo.Columns.
                    if (engine.Dialect.CaseSensitive)
                        where.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]) + ")");
                    else
                        where.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]));
                }
            }
            if(where.Count > 0)
            {
                return engine.Select<CorUserNoteType>(null, string.Join(" AND ", where)).First;
            }
            return engine.Select<CorUserNoteType>(null).First;
        }

        /// <summary>
        /// Looks up a row by its standard identifier, such as a value from Default.
        /// </summary>
        public static CorUserNoteType FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorUserNoteType));
            List<string> where = new List<string>();
            // In SQL "= NULL" never matches, so a null argument is written as IS NULL instead of
            // being rendered as a value.
            if (p_StdId == null)
            {
                where.Add("[StdId] IS NULL");
            }
            else
            {
                where.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            }
            if(where.Count > 0)
            {
                return engine.Select<CorUserNoteType>(null, string.Join(" AND ", where)).First;
            }
            return engine.Select<CorUserNoteType>(null).First;
        }

        #endregion Database record finders
    }
}
