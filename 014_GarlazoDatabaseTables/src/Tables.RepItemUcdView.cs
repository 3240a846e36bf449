/*
 * Maps the repItem and ucdView tables to record classes whose attributes declare columns, types,
 * lengths, nullability and indexes for the Seldeza data layer. Each class also exposes its names
 * as constants: bare bracketed column names (C), table-qualified names (TC), constraint names (FK)
 * and index names (I). Each class has static FindBy_ lookups that turn the arguments into SQL
 * WHERE fragments, render values through the engine's dialect, join the fragments with AND and
 * hand them to engine.Select. RepItem also converts its semicolon-separated Fields text to and
 * from a list of Guids. UcdView derives from StandardizedRecord, names UcdViewML as its satellite
 * table and marks Name and Description localizable.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// The unique IX_repItem index on (Name, IdDefinition) lets one name repeat across report
    /// definitions but not within one. FindBy_Name_IdDefinition searches on that same pair.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("repItem")]
    [Description("Przechowuje konfigurację raportów.")]
    [Index("PK_repItem", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, nameof(Id), DbSortOrder.Ascending)]
    [Index("IX_repItem", DbIndexFlags.Unique, nameof(Name), DbSortOrder.Ascending, nameof(IdDefinition), DbSortOrder.Ascending)]
    [Index("IX_repItem_IdDefinition", DbIndexFlags.None, nameof(IdDefinition), DbSortOrder.Ascending)]
    [Index("IX_repItem_IdUserCreated", DbIndexFlags.None, nameof(IdUserCreated), DbSortOrder.Ascending)]
    public class RepItem : DbRecord
    {
        /// <summary>
        /// Bracketed table name for building SQL text by hand, matching the Table attribute.
        /// </summary>
        public const string T = "[repItem]";

        #region Columns

        [DataMember(IsRequired=true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public Int32 Id { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdDefinition", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator definicji raportu z tabeli repDefinition.")]
        public Int32 IdDefinition { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdUserCreated", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator użytkownika z tabeli ucoUser, który utworzył rekord.")]
        public Int32 IdUserCreated { get; set; }

        /// <summary>
        /// Declared without a length, unlike Name, so the column carries no size limit from this
        /// mapping.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Config", DbDataType.NVarChar)]
        [Description("Konfiguracja raportu w postaci XML.")]
        public String Config { get; set; }

        /// <summary>
        /// The 255-character limit here must stay equal to C.LengthOf_Name.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Name", DbDataType.NVarChar, 255)]
        [NotNull]
        [Description("Nazwa konfiguracji.")]
        public String Name { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Description", DbDataType.NVarChar)]
        [Description("Opis.")]
        public String Description { get; set; }

        /// <summary>
        /// Holds the raw text behind FieldsGuids. Writing either one changes what the other
        /// returns.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Fields", DbDataType.NVarChar)]
        [Description("Lista UUID'ów pól (oddzielonych średnikiem), które mają być uwzględnione w raporcie.")]
        public String Fields { get; set; }

        /// <summary>
        /// Nullable flag, so null (not set) is kept apart from false. The three flags after it
        /// follow the same rule.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("AllDepartments", DbDataType.Bit)]
        [Description("Flaga określająca, że raport dotyczy wszystkich działów.")]
        public Boolean? AllDepartments { get; set; }

        [DataMember(IsRequired=true)]
        [Column("AllInventories", DbDataType.Bit)]
        [Description("Flaga określająca, że raport dotyczy wszystkich zasobów.")]
        public Boolean? AllInventories { get; set; }

        [DataMember(IsRequired=true)]
        [Column("AllUsers", DbDataType.Bit)]
        [Description("Flaga określająca, że raport dotyczy wszystkich użytkowników.")]
        public Boolean? AllUsers { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IncludeOrdinalNumer", DbDataType.Bit)]
        [Description("Określa, czy do raportu ma zostać dodana dodatkowa kolumna z liczbą porządkową.")]
        public Boolean? IncludeOrdinalNumer { get; set; }

        #endregion

        /// <summary>
        /// The id-taking constructors only assign the key and load nothing. The engine-taking ones
        /// pass the engine to the DbRecord base.
        /// </summary>
        public RepItem() { }
        public RepItem(DbEngine engine) : base(engine) { }
        public RepItem(int p_Id) : this() { Id = p_Id; }
        public RepItem(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

        #region Helper functions

        #region public List<Guid> FieldsGuids { get; set; }

        /// <summary>
        /// Parsed again on every read and not cached. Changing the returned list leaves Fields
        /// untouched, so the caller must assign a list back to store changes.
        /// </summary>
        public List<Guid> FieldsGuids
        {
            get
            {
                // A null Fields gives null, while blank text gives an empty list, so callers can
                // still tell "never set" from "set to nothing".
                if (Fields == null)
                {
                    return null;
                }

                if (string.IsNullOrWhiteSpace(Fields))
                {
                    return new List<Guid>();
                }

                var guids = new List<Guid>();

                // RemoveEmptyEntries drops the gaps left by doubled or trailing separators, so
                // "a;;b;" yields two entries. A malformed entry makes the Guid constructor throw a
                // FormatException, and the whole getter fails.
                foreach (var item in Fields.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    guids.Add(new Guid(item));
                }

                return guids;
            }

            // Guid.ToString() gives the hyphenated form without braces, which the getter reads
            // back. A null list stores null, and an empty list stores "", which reads back as an
            // empty list.
            set => Fields = value != null ? string.Join(";", value.Select(item => item.ToString())) : null ;
        }

        #endregion

        #endregion

        /// <summary>
        /// Unqualified bracketed column names plus the Name length. Use these when the table is
        /// implied.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string IdDefinition = "[IdDefinition]";
            public const string IdUserCreated = "[IdUserCreated]";
            public const string Config = "[Config]";
            public const string Name = "[Name]";
            public const int LengthOf_Name = 255;
            public const string Description = "[Description]";
            public const string Fields = "[Fields]";
            public const string AllDepartments = "[AllDepartments]";
            public const string AllInventories = "[AllInventories]";
            public const string AllUsers = "[AllUsers]";
            public const string IncludeOrdinalNumer = "[IncludeOrdinalNumer]";
        }
        /// <summary>
        /// Table-qualified names for queries that join other tables, where a bare column name could
        /// be ambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id = "[repItem].[Id]";
            public const string IdDefinition = "[repItem].[IdDefinition]";
            public const string IdUserCreated = "[repItem].[IdUserCreated]";
            public const string Config = "[repItem].[Config]";
            public const string Name = "[repItem].[Name]";
            public const string Description = "[repItem].[Description]";
            public const string Fields = "[repItem].[Fields]";
            public const string AllDepartments = "[repItem].[AllDepartments]";
            public const string AllInventories = "[repItem].[AllInventories]";
            public const string AllUsers = "[repItem].[AllUsers]";
            public const string IncludeOrdinalNumer = "[repItem].[IncludeOrdinalNumer]";
        }
        /// <summary>
        /// Constraint names linking this table to repDefinition and ucoUser, matching the tables
        /// named in the column descriptions.
        /// </summary>
        public static class FK
        {
            public const string FK_repItem_repDefinition = "FK_repItem_repDefinition";
            public const string FK_repItem_ucoUser = "FK_repItem_ucoUser";
        }
        /// <summary>
        /// These strings must match the names in the Index attributes on the class.
        /// </summary>
        public static class I
        {
            public const string PK_repItem = "PK_repItem";
            public const string IX_repItem = "IX_repItem";
            public const string IX_repItem_IdDefinition = "IX_repItem_IdDefinition";
            public const string IX_repItem_IdUserCreated = "IX_repItem_IdUserCreated";
        }

        #region Static functions

        /// <summary>
        /// The id is rendered as a literal by DbValue for the engine's dialect. The method returns
        /// only First of the selected recordset.
        /// </summary>
        public static RepItem FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            var criteria = new List<string>();
            criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            
            if (criteria.Count > 0)
            {
                return engine.Select<RepItem>(null, String.Join(" AND ", criteria)).First;
            }

            return engine.Select<RepItem>().First;
        }

        /// <summary>
        /// Its arguments match the unique IX_repItem pair, so at most one row matches when a name
        /// is given. The table binding supplies the Name column descriptor used to format the
        /// string.
        /// </summary>
        public static RepItem FindBy_Name_IdDefinition(DbEngine engine, String p_Name, Int32 p_IdDefinition)
        {
            var dbTableInfo = DbTableBinding.Get(typeof(RepItem));

            var criteria = new List<string>();
            // A null name becomes an IS NULL test, while an empty string adds no name test at all.
            // Then only IdDefinition filters, and the first row for that definition comes back.
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    criteria.Add("[Name] IS NULL");
                }
                else
                {
                    // On a case-sensitive dialect both sides are upper-cased, so the match ignores
                    // case either way. Columns[4] matches Name's place in the declared order Id,
                    // IdDefinition, IdUserCreated, Config, Name.
                    criteria.Add(engine.Dialect.CaseSensitive
                        ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, dbTableInfo.Columns[4]) + ")"
                        : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, dbTableInfo.Columns[4]));
                }
            }
            // Always added. For name "Sales" and definition 7 on a case-insensitive dialect, the
            // result is "[Name] = <Sales literal> AND [IdDefinition] = 7".
            criteria.Add("[IdDefinition] = " + new DbValue(p_IdDefinition).ToSqlString(engine.Dialect));
            
            if (criteria.Count > 0)
            {
                return engine.Select<RepItem>(null, String.Join(" AND ", criteria)).First;
            }

            return engine.Select<RepItem>().First;
        }

        /// <summary>
        /// Returns the whole recordset rather than First, since the IX_repItem_IdDefinition index
        /// on this column is not unique.
        /// </summary>
        public static DbRecordset<RepItem> FindBy_IdDefinition(DbEngine engine, Int32 p_IdDefinition)
        {
            var dbTableInfo = DbTableBinding.Get(typeof(RepItem));
            var criteria = new List<string>();
            criteria.Add("[IdDefinition] = " + new DbValue(p_IdDefinition).ToSqlString(engine.Dialect));
            
            if (criteria.Count > 0)
            {
                return engine.Select<RepItem>(null, String.Join(" AND ", criteria));
            }

            return engine.Select<RepItem>();
        }

        /// <summary>
        /// Returns every report configuration created by one user, in a recordset.
        /// IX_repItem_IdUserCreated covers this column.
        /// </summary>
        public static DbRecordset<RepItem> FindBy_IdUserCreated(DbEngine engine, Int32 p_IdUserCreated)
        {
            var dbTableInfo = DbTableBinding.Get(typeof(RepItem));
            var criteria = new List<string>();
            criteria.Add("[IdUserCreated] = " + new DbValue(p_IdUserCreated).ToSqlString(engine.Dialect));
            
            if (criteria.Count > 0)
            {
                return engine.Select<RepItem>(null, String.Join(" AND ", criteria));
            }

            return engine.Select<RepItem>();
        }

        #endregion

    }

    /// <summary>
    /// The filtered unique index enforces StdId uniqueness only on rows where StdId is set, so any
    /// number of rows may leave it null. Name stays unique within each IdDataType.
    /// </summary>
    [DataContract]
    [KnownType(typeof(StandardizedRecord))]
    [SchemaVersion("16.2.4")]
    [Table("ucdView")]
    [KnownType(typeof(UcdViewML))]
    [SatelliteTable(typeof(UcdViewML))]
    [Description("Tabela przechowuje informacje o grupach.")]
    [Index("PK_ucdView", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, nameof(Id), DbSortOrder.Ascending)]
    [Index("IX_ucdView", DbIndexFlags.Unique, nameof(Name), DbSortOrder.Ascending, nameof(IdDataType), DbSortOrder.Ascending)]
    [FilteredIndex("FIX_ucdView_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", nameof(StdId), DbSortOrder.Ascending)]
    public class UcdView : StandardizedRecord
    {
        public const string T = "[ucdView]";

        #region Columns

        [DataMember(IsRequired=true)]
        [Column("Id", DbDataType.Int)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public Int32 Id { get; set; }

        /// <summary>
        /// Overrides the StandardizedRecord member so that it maps to this table's Guid column.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("StdId", DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        public override Guid? StdId { get; set; }

        /// <summary>
        /// Limited to 32 characters, mirrored by C.LengthOf_StdVersion.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("StdVersion", DbDataType.NVarChar, 32)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public override String StdVersion { get; set; }

        [DataMember(IsRequired=true)]
        [Column("IdDataType", DbDataType.Int)]
        [NotNull]
        [Description("Identyfikator typu danych z tabeli ucdDataType.")]
        public Int32 IdDataType { get; set; }

        /// <summary>
        /// Marked localizable. Its 255-character limit must stay equal to C.LengthOf_Name.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Name", DbDataType.NVarChar, 255)]
        [NotNull]
        [LocalizableColumn]
        [Description("Nazwa widoku. [Localizable]")]
        public String Name { get; set; }

        [DataMember(IsRequired=true)]
        [Column("Description", DbDataType.NVarChar)]
        [LocalizableColumn]
        [Description("Opis widoku. [Localizable]")]
        public String Description { get; set; }

        /// <summary>
        /// Raw image bytes with no NotNull attribute, so a view may have no icon.
        /// </summary>
        [DataMember(IsRequired=true)]
        [Column("Icon", DbDataType.Image)]
        [Description("Obrazek.")]
        public Byte[] Icon { get; set; }

        #endregion

        public UcdView() { }
        public UcdView(DbEngine engine) : base(engine) { }
        public UcdView(int p_Id) : this() { Id = p_Id; }
        public UcdView(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

        /// <summary>
        /// Fixed Guid values, held as static readonly fields because C# cannot declare Guid
        /// constants.
        /// </summary>
        public static class DefaultIds
        {
            public static readonly Guid Computers = new Guid("{E652C790-DBF4-4678-B5FF-2DD8B7095059}");
            public static readonly Guid Users = new Guid("{AD67B495-7710-4DB0-A96B-8AE288BAA70B}");
        }
        /// <summary>
        /// Bare bracketed column names plus the length limits of StdVersion and Name.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string StdId = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const int LengthOf_StdVersion = 32;
            public const string IdDataType = "[IdDataType]";
            public const string Name = "[Name]";
            public const int LengthOf_Name = 255;
            public const string Description = "[Description]";
            public const string Icon = "[Icon]";
        }
        /// <summary>
        /// Table-qualified column names for queries that join ucdView with other tables.
        /// </summary>
        public static class TC
        {
            public const string Id = "[ucdView].[Id]";
            public const string StdId = "[ucdView].[StdId]";
            public const string StdVersion = "[ucdView].[StdVersion]";
            public const string IdDataType = "[ucdView].[IdDataType]";
            public const string Name = "[ucdView].[Name]";
            public const string Description = "[ucdView].[Description]";
            public const string Icon = "[ucdView].[Icon]";
        }
        /// <summary>
        /// Name of the constraint tying IdDataType to the ucdDataType table named in its
        /// description.
        /// </summary>
        public static class FK
        {
            public const string FK_ucdView_ucdDataType = "FK_ucdView_ucdDataType";
        }
        /// <summary>
        /// These strings must match the names in the Index and FilteredIndex attributes on the
        /// class.
        /// </summary>
        public static class I
        {
            public const string PK_ucdView = "PK_ucdView";
            public const string IX_ucdView = "IX_ucdView";
            public const string FIX_ucdView_StdId = "FIX_ucdView_StdId";
        }

        #region Static functions

        /// <summary>
        /// Builds a single "[Id] = &lt;literal&gt;" test with the dialect's formatting and returns
        /// First of the result.
        /// </summary>
        public static UcdView FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            var criteria = new List<string>();
            criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            
            if (criteria.Count > 0)
            {
                return engine.Select<UcdView>(null, String.Join(" AND ", criteria)).First;
            }

            return engine.Select<UcdView>().First;
        }

        /// <summary>
        /// Works like the repItem name lookup: null means IS NULL, an empty string skips the name
        /// test, and a case-sensitive dialect compares upper-cased values. Columns[4] is Name here
        /// as well, after Id, StdId, StdVersion and IdDataType.
        /// </summary>
        public static UcdView FindBy_Name_IdDataType(DbEngine engine, String p_Name, Int32 p_IdDataType)
        {
            var dbTableInfo = DbTableBinding.Get(typeof(UcdView));

            var criteria = new List<string>();
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    criteria.Add("[Name] IS NULL");
                }
                else
                {
                    criteria.Add(engine.Dialect.CaseSensitive
                        ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, dbTableInfo.Columns[4]) + ")"
                        : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, dbTableInfo.Columns[4]));
                }
            }
            // Always added and joined to any name test with AND, matching the unique IX_ucdView
            // pair.
            criteria.Add("[IdDataType] = " + new DbValue(p_IdDataType).ToSqlString(engine.Dialect));
            
            if (criteria.Count > 0)
            {
                return engine.Select<UcdView>(null, String.Join(" AND ", criteria)).First;
            }

            return engine.Select<UcdView>().First;
        }

        /// <summary>
        /// A null argument searches for rows without a StdId. Since the filtered index lets many
        /// such rows exist, the one returned is just the first selected.
        /// </summary>
        public static UcdView FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            var dbTableInfo = DbTableBinding.Get(typeof(UcdView));
            var criteria = new List<string>();
            if (!p_StdId.HasValue)
            {
                criteria.Add("[StdId] IS NULL");
            }
            else
            {
                // The nullable value is passed to DbValue as is, since HasValue was checked just
                // above.
                criteria.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            }
            
            if (criteria.Count > 0)
            {
                return engine.Select<UcdView>(null, String.Join(" AND ", criteria)).First;
            }

            return engine.Select<UcdView>().First;
        }

        #endregion

    }
}
