using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje typy zgłoszeń.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("hlpIssueType")]
    [Description("Przechowuje typy zgłoszeń.")]
    [Index("PK_hlpIssueType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_hlpIssueType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    public class HlpIssueType: Seldeza.Library.Data.DbRecord
    {

        // Constants
        public const string T = "[hlpIssueType]";

        
        #region Columns
        
        /// <summary>
        /// Identyfikator rekordu. [Key]
        /// [Id]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [DictionaryKey]
        [Description("Identyfikator rekordu. [Key]")]
        public Int32 Id
        { get; set; }
        
        /// <summary>
        /// Nazwa typu. [Value; Enum]
        /// [Name]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 128)]
        [NotNull]
        [DictionaryValue]
        [EnumValueName]
        [Description("Nazwa typu. [Value; Enum]")]
        public String Name
        { get; set; }
        
        /// <summary>
        /// LengthOf_Name mirrors the size 128 in the Name Column attribute, so both must change
        /// together.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string Name = "[Name]";
            public const int LengthOf_Name = 128;
        }
        
        #endregion // Columns

        #region Constructors

        public HlpIssueType()
        {}

        public HlpIssueType(DbEngine engine)
            :base(engine)
        {}

        /// <summary>
        /// Key field constructor.
        /// For temporary purposed only.
        /// </summary>
        public HlpIssueType(Int32 p_Id)
            : this()
        {
            // Only the key is set, and Name stays null until assigned.
            this.Id = p_Id;
        }

        /// <summary>
        /// Key field constructor.
        /// </summary>
        public HlpIssueType(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        #endregion // Constructors

        #region Generator

        /// <summary>
        /// Finds a single row that matches the specified condition.
        /// </summary>
        /// <remarks>
        /// WARNING: The method does not check for the unicity of the condition, only the first 
        ///          matching row will be returned as a result.
        /// </remarks>
        public static HlpIssueType FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            var where = new List<String>();
            where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (where.Count > 0)
            {
                // Id is the primary key, so at most one row matches.
                return engine.Select<HlpIssueType>(null, String.Join(" AND ", where)).First;
            }
            else
            {
                return engine.Select<HlpIssueType>(null).First;
            }
        }

        /// <summary>
        /// Finds a single row that matches the specified condition.
        /// </summary>
        /// <remarks>
        /// WARNING: The method does not check for the unicity of the condition, only the first 
        ///          matching row will be returned as a result.
        /// </remarks>
        public static HlpIssueType FindBy_Name(DbEngine engine, String p_Name)
        {
            // Columns[1] below relies on Name being at index 1 of this binding. Its column info is
            // passed into the formatting of the literal.
            var tableInfo = DbTableBinding.Get(typeof(HlpIssueType));        
            var where = new List<String>();
            #region CaseSensitive
            // An empty string adds no condition. The unfiltered select below then returns the
            // first row of the whole table.
            if ((p_Name == null) || (p_Name.Length > 0))
            {
                // Null is written as IS NULL, because "= NULL" never matches in SQL. On a
                // case-sensitive dialect both sides are upper-cased so the lookup ignores case,
                // e.g. "bug" finds "Bug". Otherwise plain equality is used.
                if (p_Name == null)
                {
                    where.Add("[Name] IS NULL");
                }
                else
                {
                    where.Add(
                        (engine.Dialect.CaseSensitive ? 
                        "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")"
                        :
                        "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1])));
                }
            }
            #endregion CaseSensitive

            if (where.Count > 0)
            {
                // The unique index on Name allows one row per exact name. Under the upper-cased
                // comparison more than one row could match, and First takes whichever comes first.
                return engine.Select<HlpIssueType>(null, String.Join(" AND ", where)).First;
            }
            else
            {
                return engine.Select<HlpIssueType>(null).First;
            }
        }
    
        #endregion Generator
        
        #region FK Constraints

        #endregion Constraints
        
        #region Indices

        /// <summary>
        /// These must match the Index attribute names. IX_hlpIssueType is the unique index on Name.
        /// </summary>
        public static class I
        {
            public const string PK_hlpIssueType = "PK_hlpIssueType";
            public const string IX_hlpIssueType = "IX_hlpIssueType";
        }
        #endregion Indices
        
        #region Records
        #endregion Records
        #region Composed Columns
        /// <summary>
        /// Table-qualified names for joins in which another table also has an Id or Name column.
        /// </summary>
        public static class TC
        {
            public const string Id      = "[hlpIssueType].[Id]";
            public const string Name    = "[hlpIssueType].[Name]";
        }
        #endregion Composed Columns
    }
}
