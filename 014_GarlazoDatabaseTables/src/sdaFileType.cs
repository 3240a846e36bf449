/*
 * Maps the sdaFileType table of file type definitions onto a StandardizedRecord subclass, adding a
 * localizable Name, an icon and a read-only flag. StdId and StdVersion override base members, and
 * localized Name values are tied to the SdaFileTypeML satellite table. Indexes make Id the primary
 * key, Name unique, and StdId unique only among rows where it is not null. Nested constants give
 * plain, index and table-qualified names for SQL text. Three static FindBy methods each build one
 * WHERE condition through the engine's dialect and return First from the engine's Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje definicje typu plików.
    /// </summary>
    [DataContract]  // The tag above is used to mark a type whose instances can be serialized with the DataContractSerializer.
    [KnownType(typeof(StandardizedRecord))]
    [KnownType(typeof(SdaFileTypeML))]
    [SchemaVersion("16.2.4")]
    [Table("sdaFileType")]
    [SatelliteTable(typeof(SdaFileTypeML))]
    [Description("Przechowuje definicje typu plików.")]
    [Index("PK_sdaFileType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_sdaFileType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_sdaFileType_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    public class SdaFileType : StandardizedRecord
    {
        /// <summary>
        /// Bracket-quoted table name for SQL text.
        /// </summary>
        public const string T = "[sdaFileType]";

        /// <summary>
        /// Identity marks Id as generated by the database, so new records can leave it unset.
        /// </summary>
        [Column("Id",  DbDataType.Int32)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key()]
        [Description("Identyfikator rekordu.")]
        [DataMember(IsRequired = true)]
        public Int32 Id { get; set; }

        /// <summary>
        /// Overrides the base StdId so the column attributes apply here; FIX_sdaFileType_StdId
        /// keeps non-null values unique while allowing any number of rows with no standard id.
        /// </summary>
        [Column("StdId",  DbDataType.Guid)]
        [Description("Standardowy identyfikator.")]
        [DataMember(IsRequired = true)]
        public override Guid? StdId { get; set; }

        /// <summary>
        /// Overrides the base member; its width of 32 comes from C.LengthOf_StdVersion.
        /// </summary>
        [Column("StdVersion", DbDataType.String, C.LengthOf_StdVersion)]
        [Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        [DataMember(IsRequired = true)]
        public override String StdVersion { get; set; }

        /// <summary>
        /// LocalizableColumn together with the SatelliteTable attribute on the class links Name to
        /// SdaFileTypeML; IX_sdaFileType also keeps the value unique.
        /// </summary>
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [NotNull]
        [LocalizableColumn()]
        [Description("Nazwa typu plików. [Localizable]")]
        [DataMember(IsRequired = true)]
        public String Name { get; set; }

        [Column("Icon", DbDataType.Binary)]
        [Description("Obrazek symbolizujący typ plików.")]
        [DataMember(IsRequired = true)]
        public Byte[] Icon { get; set; }

        [Column("ReadOnly", DbDataType.Boolean)]
        [Description("Flaga rekordów tylko do odczytu. Ustawiana dla standardowych wartości.")]
        [DataMember(IsRequired = true)]
        public Boolean? ReadOnly { get; set; }


        public static class C  // Column names.
        {
            public const string Id         = "[Id]";
            public const string StdId      = "[StdId]";
            public const string StdVersion = "[StdVersion]";
            public const string Name       = "[Name]";
            public const string Icon       = "[Icon]";
            public const string ReadOnly   = "[ReadOnly]";

            /// <summary>
            /// Widths read by the StdVersion and Name column attributes.
            /// </summary>
            public const int LengthOf_StdVersion = 32;
            public const int LengthOf_Name = 255;
        };

        public static class I  // Index names.
        {
            public const string PK_sdaFileType        = "PK_sdaFileType";
            public const string IX_sdaFileType        = "IX_sdaFileType";
            /// <summary>
            /// Name of the filtered index, whose condition "([StdId] IS NOT NULL)" is written into
            /// the class attribute as raw SQL.
            /// </summary>
            public const string FIX_sdaFileType_StdId = "FIX_sdaFileType_StdId";
        };

        public static class TC  // Table-bound column names.
        {
            public const string Id         = "[sdaFileType].[Id]";
            public const string StdId      = "[sdaFileType].[StdId]";
            public const string StdVersion = "[sdaFileType].[StdVersion]";
            public const string Name       = "[sdaFileType].[Name]";
            public const string Icon       = "[sdaFileType].[Icon]";
            public const string ReadOnly   = "[sdaFileType].[ReadOnly]";
        };


        public SdaFileType()
            : base()
        {
        }

        /// <summary>
        /// Binds the record to the given engine through the StandardizedRecord base constructor.
        /// </summary>
        public SdaFileType(DbEngine engine)
            : base(engine)
        {
        }


        /// <summary>
        /// Sets only the key; other columns keep their defaults until loaded or assigned.
        /// </summary>
        public SdaFileType(Int32 p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        public SdaFileType(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        public static SdaFileType FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> conditions = new List<String>();

            // The id is rendered by DbValue in the engine's dialect and embedded as literal text.
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (conditions.Count > 0)
            {
                return engine.Select<SdaFileType>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<SdaFileType>(null).First;
            } 
        }


        public static SdaFileType FindBy_Name(DbEngine engine, String p_Name)
        {
            // Metadata is fetched so the Name column's description can be passed to ToSqlString.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(SdaFileType));

            List<String> conditions = new List<String>();

            // An empty string adds no condition, so the Select is unfiltered and returns First of
            // the whole table.
            if ((null == p_Name) || (p_Name.Length > 0))
            {
                if (null == p_Name)
                {
                    conditions.Add("[Name] IS NULL");
                }
                else
                {
                    // On a case-sensitive dialect, both sides are upper-cased so "Image" matches
                    // "IMAGE". Columns[3] lines up with Name as the fourth declared property,
                    // after Id, StdId and StdVersion, and must follow any reordering.
                    conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]));
                }
            }

            if (conditions.Count > 0)
            {
                return engine.Select<SdaFileType>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<SdaFileType>(null).First;
            } 
        }


        public static SdaFileType FindBy_StdId(DbEngine engine, Guid? p_StdId)
        {
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(SdaFileType));

            List<String> conditions = new List<String>();

            // A null argument searches for IS NULL, which the filtered index lets many rows
            // satisfy, so First returns just one of them; a non-null Guid matches at most one row.
            if (!p_StdId.HasValue)
            {
                conditions.Add("[StdId] IS NULL");
            }
            else
            {
                // The nullable Guid is wrapped directly in DbValue and rendered as a literal in
                // the engine's dialect.
                conditions.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
            }

            if (conditions.Count > 0)
            {
                return engine.Select<SdaFileType>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<SdaFileType>(null).First;
            } 
        }

    } // class SdaFileType
} // namespace Garlazo.Database.Tables
