/*
 * Maps the sdaAppMonitorChangeType dictionary table, pairing an integer Id with a unique Name of
 * at most 32 characters, onto a DbRecord subclass. FindBy_Id and FindBy_Name build SQL conditions
 * from the names in C and return First of engine.Select. FindBy_Name adapts the comparison to the
 * dialect's case sensitivity.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    #region SdaAppMonitorChangeType [sdaAppMonitorChangeType]
    /// <summary>
    /// Przechowuje rodzaj zmiany oprogramowania.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaAppMonitorChangeType")]
    [Description("Przechowuje rodzaj zmiany oprogramowania.")]
    [Index("PK_sdaAppMonitorChangeType", DbIndexFlags.Primary | DbIndexFlags.Unique, nameof(Id), DbSortOrder.Ascending)]
    [Index("IX_sdaAppMonitorChangeType", DbIndexFlags.Unique, nameof(Name), DbSortOrder.Ascending)]
    public class SdaAppMonitorChangeType : DbRecord
    {
        /// <summary>
        /// Bracket-quoted table name for hand-written SQL. It must change together with the bare
        /// name in the Table attribute.
        /// </summary>
        public const string T = @"[sdaAppMonitorChangeType]";

        /// <summary>
        /// Identyfikator rekordu. [Key]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [DictionaryKey]
        [Description("Identyfikator rekordu. [Key]")]
        public int Id { get; set; }

        /// <summary>
        /// Nazwa rodzaju zmiany. [Value; Enum]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 32)]
        [NotNull]
        [DictionaryValue]
        [EnumValueName]
        [Description("Nazwa rodzaju zmiany. [Value; Enum]")]
        public string Name { get; set; }

        public SdaAppMonitorChangeType() { }
        public SdaAppMonitorChangeType(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Key-only instance: the parameterless constructor runs first, then only Id is set, and
        /// Name stays null.
        /// </summary>
        public SdaAppMonitorChangeType(int p_Id) : this()
        {
            Id = p_Id;
        }
        public SdaAppMonitorChangeType(DbEngine engine, int p_Id) : this(engine)
        {
            Id = p_Id;
        }

        /// <summary>
        /// Zwraca rekord o wskazanym Id.
        /// </summary>
        public static SdaAppMonitorChangeType FindBy_Id(DbEngine engine, int p_Id)
        {
            // A single equality on the primary key, so the returned First is the one matching row,
            // if any.
            var where = new List<string>();
            where.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            return where.Count > 0 ? engine.Select<SdaAppMonitorChangeType>(null, string.Join(" AND ", where)).First : engine.Select<SdaAppMonitorChangeType>(null).First;
        }

        /// <summary>
        /// Zwraca rekord o wskazanym Name.
        /// </summary>
        public static SdaAppMonitorChangeType FindBy_Name(DbEngine engine, string p_Name)
        {
            // Fetches the table binding so that one of its column descriptors can be passed to
            // ToSqlString when rendering the Name literal.
            var table = DbTableBinding.Get(typeof(SdaAppMonitorChangeType));
            var where = new List<string>();
            // Only null or a non-empty name adds a condition. An empty string adds none, so the
            // select below runs unfiltered and returns First of the whole table.
            if (p_Name == null || p_Name.Length > 0)
            {
                // A null argument becomes "[Name] IS NULL". The literal is built from the
                // binding's column at index 1.
                if (p_Name == null)
                    where.Add(C.Name + @" IS NULL");
                else
                    where.Add(engine.Dialect.CaseSensitive ? @"UPPER" + "(" + C.Name + ")" + " = " + @"UPPER" + "(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : C.Name + " = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
            }
            // When the dialect is case-sensitive, both sides are wrapped in UPPER, so "Added"
            // matches a stored "ADDED". Otherwise a plain equality is left to the database's own
            // collation.
            return where.Count > 0 ? engine.Select<SdaAppMonitorChangeType>(null, string.Join(" AND ", where)).First : engine.Select<SdaAppMonitorChangeType>(null).First;
        }

        #region Column, Table, Key, and Index names
        /// <summary>
        /// Unqualified column names used by the finders. LengthOf_Name repeats the 32 from the
        /// Column attribute and must change with it.
        /// </summary>
        public static class C
        {
            public const string Id                       = @"[Id]";
            public const string Name                     = @"[Name]";
            public const int    LengthOf_Name            = 32;
        }
        /// <summary>
        /// Table-qualified names to avoid an ambiguous [Id] or [Name] when this table is joined to
        /// another.
        /// </summary>
        public static class TC
        {
            public const string Id                       = @"[sdaAppMonitorChangeType].[Id]";
            public const string Name                     = @"[sdaAppMonitorChangeType].[Name]";
        }
        /// <summary>
        /// Names of the primary key index and of the unique index on Name, as declared in the Index
        /// attributes.
        /// </summary>
        public static class I
        {
            public const string PK_sdaAppMonitorChangeType = @"PK_sdaAppMonitorChangeType";
            public const string IX_sdaAppMonitorChangeType = @"IX_sdaAppMonitorChangeType";
        }
        #endregion // Column, Table, Key, and Index names
    }
    #endregion // SdaAppMonitorChangeType [sdaAppMonitorChangeType]
}
