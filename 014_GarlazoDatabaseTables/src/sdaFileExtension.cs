/*
 * Maps the sdaFileExtension table onto a DbRecord subclass, with one row per file extension
 * holding an optional icon and a read-only flag. Attributes on the class and properties declare
 * the columns, a primary key on Id and a unique index on Extension. The nested constant classes
 * give bracket-quoted column names, index names and table-qualified names for hand-written SQL.
 * Each static FindBy method builds a WHERE fragment as text, renders the value through the
 * engine's dialect, and returns First from the engine's Select for that fragment.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje rozszerzenia plików.
    /// </summary>
    [DataContract]  // The tag above is used to mark a type whose instances can be serialized with the DataContractSerializer.
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaFileExtension")]
    [Description("Przechowuje rozszerzenia plików.")]
    [Index("PK_sdaFileExtension", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_sdaFileExtension", DbIndexFlags.Unique, "Extension", DbSortOrder.Ascending)]
    public class SdaFileExtension : DbRecord
    {
        /// <summary>
        /// Bracket-quoted table name, ready to paste into SQL text next to the column constants
        /// below.
        /// </summary>
        public const string T = "[sdaFileExtension]";

        /// <summary>
        /// Identity together with PrimaryKey marks Id as a database-generated key, so a new record
        /// can leave it unset; the Id constructors fill it when an existing row is meant.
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
        /// The width comes from C.LengthOf_Extension, and IX_sdaFileExtension makes the extension
        /// text unique across rows.
        /// </summary>
        [Column("Extension", DbDataType.String, C.LengthOf_Extension)]
        [NotNull]
        [Description("Rozszerzenie pliku.")]
        [DataMember(IsRequired = true)]
        public String Extension { get; set; }

        [Column("Icon", DbDataType.Binary)]
        [Description("Obrazek symbolizujący rozszerzenie.")]
        [DataMember(IsRequired = true)]
        public Byte[] Icon { get; set; }

        /// <summary>
        /// Nullable, so a row may hold true, false or no value at all.
        /// </summary>
        [Column("ReadOnly", DbDataType.Boolean)]
        [Description("Flaga rekordów tylko do odczytu. Ustawiana dla standardowych wartości.")]
        [DataMember(IsRequired = true)]
        public Boolean? ReadOnly { get; set; }


        public static class C  // Column names.
        {
            public const string Id         = "[Id]";
            public const string Extension  = "[Extension]";
            public const string Icon       = "[Icon]";
            public const string ReadOnly   = "[ReadOnly]";

            /// <summary>
            /// The Extension column attribute reads this constant, so the declared width and any
            /// code checking lengths against it stay in step.
            /// </summary>
            public const int LengthOf_Extension = 64;
        };

        public static class I  // Index names.
        {
            public const string PK_sdaFileExtension = "PK_sdaFileExtension";
            public const string IX_sdaFileExtension = "IX_sdaFileExtension";
        };

        /// <summary>
        /// Table-qualified forms of the C names, for SQL that joins other tables where a bare [Id]
        /// would be ambiguous.
        /// </summary>
        public static class TC  // Table-bound column names.
        {
            public const string Id         = "[sdaFileExtension].[Id]";
            public const string Extension  = "[sdaFileExtension].[Extension]";
            public const string Icon       = "[sdaFileExtension].[Icon]";
            public const string ReadOnly   = "[sdaFileExtension].[ReadOnly]";
        };


        public SdaFileExtension()
            : base()
        {
        }

        /// <summary>
        /// Binds the new record to the given engine through the DbRecord base constructor.
        /// </summary>
        public SdaFileExtension(DbEngine engine)
            : base(engine)
        {
        }


        /// <summary>
        /// Sets only the key; every other column keeps its default until loaded or assigned.
        /// </summary>
        public SdaFileExtension(Int32 p_Id)
            : this()
        {
            this.Id = p_Id;
        }

        public SdaFileExtension(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        public static SdaFileExtension FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> conditions = new List<String>();

            // The id is rendered by DbValue in the engine's dialect and concatenated into the
            // fragment as literal text, not bound as a parameter.
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (conditions.Count > 0)
            {
                // With one condition, the join yields just that condition; First takes the leading
                // record of the Select result.
                return engine.Select<SdaFileExtension>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<SdaFileExtension>(null).First;
            } 
        }


        public static SdaFileExtension FindBy_Extension(DbEngine engine, String p_Extension)
        {
            // Table metadata is fetched so the Extension column's description can be handed to
            // ToSqlString below.
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(SdaFileExtension));

            List<String> conditions = new List<String>();

            // An empty string adds no condition, so the query runs with no WHERE fragment and
            // returns First of the whole table; null instead yields an IS NULL test.
            if ((null == p_Extension) || (p_Extension.Length > 0))
            {
                if (null == p_Extension)
                {
                    conditions.Add("[Extension] IS NULL");
                }
                else
                {
                    // When the dialect reports CaseSensitive, both sides are wrapped in UPPER so
                    // that a search for "txt" still finds a stored "TXT"; otherwise a plain
                    // equality is emitted. Columns[1] supplies the column metadata; with
                    // properties declared Id then Extension, position 1 lines up with Extension
                    // and must follow any reordering.
                    conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Extension]) = UPPER(" + new DbValue(p_Extension).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]) + ")" : "[Extension] = " + new DbValue(p_Extension).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1]));
                }
            }

            if (conditions.Count > 0)
            {
                return engine.Select<SdaFileExtension>(null, String.Join(" AND ", conditions)).First;
            }
            else
            {
                return engine.Select<SdaFileExtension>(null).First;
            } 
        }

    } // class SdaFileExtension
} // namespace Garlazo.Database.Tables
