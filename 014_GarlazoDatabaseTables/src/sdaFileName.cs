/*
 * Maps the sdaFileName table, which holds file names keyed by an Id the caller supplies, onto a
 * DbRecord subclass with a unique index on Name. Nested constants give plain, index and
 * table-qualified names for SQL text. FindBy_Id and FindBy_Name build a WHERE fragment through the
 * engine's dialect and return First from the engine's Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje nazwy plików.
    /// </summary>
    [DataContract]  // The tag above is used to mark a type whose instances can be serialized with the DataContractSerializer.
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaFileName")]
    [Description("Przechowuje nazwy plików.")]
    [Index("PK_sdaFileName", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_sdaFileName_Name", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    public class SdaFileName : DbRecord
    {
        /// <summary>
        /// Bracket-quoted table name for use in SQL text.
        /// </summary>
        public const string T = "[sdaFileName]";

        /// <summary>
        /// Unlike the other two tables, Id carries no Identity attribute, so the database does not
        /// generate it and the caller must assign it; its description calls it the CRC32 checksum
        /// of the data.
        /// </summary>
        [Column("Id",  DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Key()]
        [Description("Identyfikator rekordu stanowiący jednocześnie sumę kontrolną CRC32 danych.")]
        [DataMember(IsRequired = true)]
        public Int32 Id { get; set; }

        /// <summary>
        /// Without NotNull, Name may be null, which is what the IS NULL branch of FindBy_Name
        /// searches for; its width comes from C.LengthOf_Name.
        /// </summary>
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [Description("Nazwa pliku.")]
        [DataMember(IsRequired = true)]
        public String Name { get; set; }


        public static class C  // Column names.
        {
            public const string Id         = "[Id]";
            public const string Name       = "[Name]";

            /// <summary>
            /// Width of the Name column, read by its Column attribute.
            /// </summary>
            public const int LengthOf_Name = 255;
        };

        public static class I  // Index names.
        {
            public const string PK_sdaFileName      = "PK_sdaFileName";
            public const string IX_sdaFileName_Name = "IX_sdaFileName_Name";
        };

        /// <summary>
        /// Table-qualified column names for joins where a bare name would be ambiguous.
        /// </summary>
        public static class TC  // Table-bound column names.
        {
            public const string Id         = "[sdaFileName].[Id]";
            public const string Name       = "[sdaFileName].[Name]";
        };


        public SdaFileName()
            : base()
        {
        }

        public SdaFileName(DbEngine engine)
            : base(engine)
        {
        }


        /// <summary>
        /// Sets the caller-chosen key only; Name stays null until assigned.
        /// </summary>
        public SdaFileName(Int32 p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        public SdaFileName(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        public static SdaFileName FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> conditions = new List<String>();

            // The id becomes literal SQL text through DbValue in the engine's dialect.
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (conditions.Count > 0)
            {
                return engine.Select<SdaFileName>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<SdaFileName>(null).First;
            } 
        }


        public static SdaFileName FindBy_Name(DbEngine engine, String p_Name)
        {
            // Metadata is fetched so the Name column's description can be passed to ToSqlString.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(SdaFileName));

            List<String> conditions = new List<String>();

            // An empty string adds no condition, so the Select runs unfiltered and returns First
            // of the whole table.
            if ((null == p_Name) || (p_Name.Length > 0))
            {
                if (null == p_Name)
                {
                    conditions.Add("[Name] IS NULL");
                }
                else
                {
                    // A case-sensitive dialect gets UPPER on both sides, so "Readme.TXT" and
                    // "README.txt" compare equal; otherwise plain equality is used. Columns[1]
                    // lines up with Name as the second declared property.
                    conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));
                }
            }

            if (conditions.Count > 0)
            {
                return engine.Select<SdaFileName>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<SdaFileName>(null).First;
            } 
        }

    } // class SdaFileName
} // namespace Garlazo.Database.Tables
