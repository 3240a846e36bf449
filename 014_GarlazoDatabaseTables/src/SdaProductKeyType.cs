/*
 * Maps a lookup table of key-type names onto a DbRecord subclass. Rows are keyed by Id, and the
 * IX_sdaProductKeyType index keeps the names unique. Constant classes give bracketed names for
 * hand-written SQL. FindBy_Id and FindBy_KeyType each build a WHERE clause, run engine.Select and
 * return the First record of the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
    [DataContract, KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaProductKeyType"), Description("Przechowuje typ klucza produktu.")]
    [Index("PK_sdaProductKeyType", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_sdaProductKeyType", DbIndexFlags.Unique, "KeyType", DbSortOrder.Ascending)]
    public class SdaProductKeyType : DbRecord
    {
        public const String T = "[sdaProductKeyType]";

        public static class C
        {
            public const String Id = "[Id]";
            public const String KeyType = "[KeyType]";

            /// <summary>
            /// Mirrors the 32 in the KeyType Column attribute below, so the two must be changed
            /// together.
            /// </summary>
            public const Int32 LengthOf_KeyType = 32;
        }

        public static class I
        {
            public const String PK_sdaProductKeyType = "PK_sdaProductKeyType";
            public const String IX_sdaProductKeyType = "IX_sdaProductKeyType";
        }

        public static class TC
        {
            public const String Id = "[sdaProductKeyType].[Id]";
            public const String KeyType = "[sdaProductKeyType].[KeyType]";
        }

        /// <summary>
        /// As in SdaPath, there is no Identity attribute, so Id values come from the caller.
        /// </summary>
        [DataMember(IsRequired = true), Column("Id", DbDataType.Int32), PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator rekordu. [Key]")]
        public Int32 Id { get; set; }

        [DataMember(IsRequired = true), NotNull, DictionaryValue, EnumValueName, Description("Nazwa typu klucza licencji. [Value; Enum]")]
        [Column("KeyType", DbDataType.NVarChar, 32)]
        public String KeyType { get; set; }

        public SdaProductKeyType()
            : base()
        {
        }

        public SdaProductKeyType(DbEngine engine)
            : base(engine)
        {
        }

        public SdaProductKeyType(Int32 p_Id)
            : this()
        {
            Id = p_Id;
        }

        public SdaProductKeyType(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        public static SdaProductKeyType FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> l_Where = new List<String>();

            l_Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (l_Where.Count > 0)
            {
                return engine.Select<SdaProductKeyType>(null, String.Join(" AND ", l_Where)).First;
            }
            else
            {
                return engine.Select<SdaProductKeyType>().First;
            }
        }

        public static SdaProductKeyType FindBy_KeyType(DbEngine engine, String p_KeyType)
        {
            DbTableInfo l_Table = DbTableBinding.Get(typeof(SdaProductKeyType));
            List<String> l_Where = new List<String>();

            // An empty p_KeyType adds no clause, so the unfiltered select runs and First returns
            // whichever row the table yields first, not a match.
            if (p_KeyType != null && p_KeyType.Length == 0)
            {
                // do nothing...
            }
            else if (p_KeyType == null)
            {
                l_Where.Add("[KeyType] IS NULL");
            }
            else
            {
                // On CaseSensitive dialects both sides go through UPPER, so "abc" also finds
                // "ABC". Columns[1] is KeyType's position after Id.
                l_Where.Add(engine.Dialect.CaseSensitive ? "UPPER([KeyType]) = UPPER(" + new DbValue(p_KeyType).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[1]) + ")" : "[KeyType] = " + new DbValue(p_KeyType).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[1]));
            }

            if (l_Where.Count > 0)
            {
                // Because the index on KeyType is unique, an exact match is at most one row, and
                // First returns it.
                return engine.Select<SdaProductKeyType>(null, String.Join(" AND ", l_Where)).First;
            }
            else
            {
                return engine.Select<SdaProductKeyType>().First;
            }
        }
    }
}
