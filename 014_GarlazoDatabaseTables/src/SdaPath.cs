/*
 * Maps a table of path strings keyed by an integer Id onto a DbRecord subclass. Attributes declare
 * the columns and the primary-key index, and nested constant classes give ready-bracketed names
 * for hand-written SQL. Records are built through the constructors, optionally bound to a
 * DbEngine, or loaded by FindBy_Id.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
    [DataContract, KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaPath")]
    [Description("Przechowuje ścieżki dostępu do plików.")]
    [Index("PK_sdaPath", DbIndexFlags.Primary | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    public class SdaPath : DbRecord
    {
        public const String T = "[sdaPath]";

        public static class C
        {
            public const String Id = "[Id]";
            public const String Path = "[Path]";
        }

        public static class I
        {
            public const String PK_sdaPath = "PK_sdaPath";
        }

        public static class TC
        {
            public const String Id = "[sdaPath].[Id]";
            public const String Path = "[sdaPath].[Path]";
        }

        /// <summary>
        /// Unlike SdaProductKey.Id, this key has no Identity attribute, so its value is whatever
        /// the caller sets, for example through the p_Id constructors.
        /// </summary>
        [DataMember(IsRequired = true), Column("Id", DbDataType.Int32), PrimaryKey, NotNull, Key, Description("Identyfikator rekordu stanowiący jednocześnie sumę kontrolną CRC32 danych.")]
        public Int32 Id { get; set; }

        /// <summary>
        /// Path has no NotNull attribute and no declared length, unlike the sized string columns in
        /// SdaProductKey.
        /// </summary>
        [DataMember(IsRequired = true), Description("Ścieżka dostępu.")]
        [Column("Path", DbDataType.NVarChar)]
        public String Path { get; set; }

        public SdaPath()
            : base()
        {
        }

        public SdaPath(DbEngine engine)
            : base(engine)
        {
        }

        public SdaPath(Int32 p_Id)
            : this()
        {
            Id = p_Id;
        }

        public SdaPath(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        public static SdaPath FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> l_Where = new List<String>();

            // The clause is [Id] = followed by p_Id rendered as a literal for the engine's
            // dialect, so the select matches at most the one row with that key.
            l_Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (l_Where.Count > 0)
            {
                return engine.Select<SdaPath>(null, String.Join(" AND ", l_Where)).First;
            }
            else
            {
                return engine.Select<SdaPath>().First;
            }
        }
    }
}
