using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary> 
    /// Przechowuje poziomy ryzyka dla zgłoszeń sygnalisty.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbTranslationRecord))]
    [SchemaVersion("16.2.4")]
    [Table("wblIssueRiskLevelML")]
    [Index("PK_wblIssueRiskLevelML", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    [Index("IX_wblIssueRiskLevelML_Name", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
    
    [Description("Przechowuje poziomy ryzyka dla zgłoszeń sygnalisty.")]
    public class WblIssueRiskLevelML : DbTranslationRecord
    {
        /// <summary>
        /// Id alone is not unique: the same level has one row per language, and only the pair (Id,
        /// LCID) is the primary key.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("Identyfikator rekordu.")]
        public int Id { get; set; }

        /// <summary>
        /// Overrides the base translation record's language code so that it is stored as the second
        /// primary key column.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("LCID", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Description("LCID")]
        public override int LCID { get; set; }

        /// <summary>
        /// Limited to 50 characters, matching C.LengthOf_Name; keep both values equal when changing
        /// either.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 50)]
        [NotNull]
        [Description("Nazwa poziomu ryzyka. ")]
        public string Name { get; set; }

        /// <summary>
        /// No NotNull attribute, so a level may have no description.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis poziomu ryzyka. ")]
        public string Description { get; set; }

        public WblIssueRiskLevelML()
            : base()
        {
        }

        /// <summary>
        /// Binds the record to an engine; the parameterless constructor is kept for data contract
        /// deserialization.
        /// </summary>
        public WblIssueRiskLevelML(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Both key parts must be set for the record to address a single translation row.
        /// </summary>
        public WblIssueRiskLevelML(int p_Id, int p_LCID)
            : this()
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        public WblIssueRiskLevelML(DbEngine engine, int p_Id, int p_LCID)
            : this(engine)
        {
            Id = p_Id;
            LCID = p_LCID;
        }

        /// <summary>
        /// Looks up one translation by the composite primary key (Id, LCID). Values go through
        /// DbValue.ToSqlString for the engine's dialect rather than being concatenated raw.
        /// </summary>
        public static WblIssueRiskLevelML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
        {
            List<string> whereConditions = new List<string>();

            whereConditions.Add(global::Garlazo.Database.Tables.WblIssueRiskLevelML.C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            whereConditions.Add(global::Garlazo.Database.Tables.WblIssueRiskLevelML.C.LCID + " = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            // The list always holds two conditions here, so the unfiltered branch is not reached.
            if (whereConditions.Count > 0)
                return engine.Select<global::Garlazo.Database.Tables.WblIssueRiskLevelML>(null, string.Join(" AND ", whereConditions), null).First;  
            else
                return engine.Select<global::Garlazo.Database.Tables.WblIssueRiskLevelML>(null).First;
        }

        /// <summary>
        /// Looks up one translation by the unique (Name, LCID) index, so one risk level name may
        /// repeat across languages but not within one.
        /// </summary>
        public static WblIssueRiskLevelML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
        {
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(WblIssueRiskLevelML));
            List<string> whereConditions = new List<string>();

            // An empty name adds no Name condition, so the lookup then matches only on LCID and
            // returns the first row for that language; a null name matches rows whose Name IS
            // NULL.
            if ((p_Name == null) || (p_Name.Length > 0))
            {
                if (p_Name == null)
                    whereConditions.Add(global::Garlazo.Database.Tables.WblIssueRiskLevelML.C.Name + " IS NULL");
                else
                    whereConditions.Add(engine.Dialect.CaseSensitive ? "UPPER(" + global::Garlazo.Database.Tables.WblIssueRiskLevelML.C.Name + ") = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")" 
                        : global::Garlazo.Database.Tables.WblIssueRiskLevelML.C.Name + " = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]));
            }
            whereConditions.Add(global::Garlazo.Database.Tables.WblIssueRiskLevelML.C.LCID + " = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

            // LCID is always added, so the count is at least one and the unfiltered branch is not
            // reached.
            if (whereConditions.Count > 0)
                return engine.Select<global::Garlazo.Database.Tables.WblIssueRiskLevelML>(null, string.Join(" AND ", whereConditions), null).First;
            else
                return engine.Select<global::Garlazo.Database.Tables.WblIssueRiskLevelML>(null).First;
        }
        
        /// <summary>
        /// Bracketed table name for building SQL; C holds bare column names and TC holds names
        /// qualified with this table.
        /// </summary>
        public const string T = "[wblIssueRiskLevelML]";
        /// <summary> 
        /// Class of static string constants defining the names of columns in [wblIssueRiskLevelML] table.
        /// </summary>
        public static class C
        {
            /// <summary> 
            /// Constant that defines name of Id column.
            ///  - This column belongs to Primary Key.
            /// </summary>
            public const string Id = "[Id]";
            /// <summary> 
            /// Constant that defines name of LCID column.
            ///  - This column belongs to Primary Key.
            /// </summary>
            public const string LCID = "[LCID]";
            /// <summary> 
            /// Constant that defines name of Name column.
            /// </summary>
            public const string Name = "[Name]";
            /// <summary> 
            /// Constant that defines maximum number of characters in Name column.
            /// </summary>
            public const int LengthOf_Name = 50;
            /// <summary> 
            /// Constant that defines name of Description column.
            /// </summary>
            public const string Description = "[Description]";
        }

        /// <summary> 
        /// Class of static string constants defining the names of columns in [wblIssueRiskLevelML] table with table name and dot prefix
        /// </summary>
        public static class TC
        {
            /// <summary> 
            /// Constant that defines name of Id column with table name and dot prefix
            /// </summary>
            public const string Id = "[wblIssueRiskLevelML].[Id]";
            /// <summary> 
            /// Constant that defines name of LCID column with table name and dot prefix
            /// </summary>
            public const string LCID = "[wblIssueRiskLevelML].[LCID]";
            /// <summary> 
            /// Constant that defines name of Name column with table name and dot prefix
            /// </summary>
            public const string Name = "[wblIssueRiskLevelML].[Name]";
            /// <summary> 
            /// Constant that defines name of Description column with table name and dot prefix
            /// </summary>
            public const string Description = "[wblIssueRiskLevelML].[Description]";
        }

        /// <summary> 
        /// Class of static string constants defining the names of indexes in [wblIssueRiskLevelML] table.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Constant that defines name of PK_wblIssueRiskLevelML index from [wblIssueRiskLevelML] table.
            /// </summary>
            public const string PK_wblIssueRiskLevelML = "PK_wblIssueRiskLevelML";
            /// <summary>
            /// Constant that defines name of IX_wblIssueRiskLevelML_Name index from [wblIssueRiskLevelML] table.
            /// </summary>
            public const string IX_wblIssueRiskLevelML_Name = "IX_wblIssueRiskLevelML_Name";
        }

        /// <summary> 
        /// Class of static string constants defining the names of foreign keys in [wblIssueRiskLevelML] table.
        /// </summary>
        public static class FK
        {
            /// <summary>
            /// Constant that defines name of FK_wblIssueRiskLevelML_Parent foreign key from [wblIssueRiskLevelML] table.
            /// </summary>
            public const string FK_wblIssueRiskLevelML_Parent = "FK_wblIssueRiskLevelML_Parent";
        }
    }
}
