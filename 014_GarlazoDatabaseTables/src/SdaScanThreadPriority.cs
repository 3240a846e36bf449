/*
 * Maps the sdaScanThreadPriority table to a record with an integer Id key and a Priority name that
 * a unique index keeps distinct. The constructors either bind the record to a DbEngine or preset
 * Id. Each lookup builds a list of SQL condition strings, joins them with AND, passes them to
 * engine.Select and returns the first row. The nested constant classes give the bracketed column
 * names, the index names and the table-qualified column names for writing queries by hand.
 */
using Seldeza.Library.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Definiuje priorytety wątku skanera.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaScanThreadPriority")]
    [Description("Definiuje priorytety wątku skanera.")]
    [Index("PK_sdaScanThreadPriority", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_sdaScanThreadPriority", DbIndexFlags.Unique, "Priority", DbSortOrder.Ascending)]
    public class SdaScanThreadPriority : DbRecord
    {
        #region static constants, properties, methods...

        /// <summary>
        /// The bracketed table name, for use in hand-written SQL; it must stay in step with the
        /// Table attribute above.
        /// </summary>
        public const string T = "[sdaScanThreadPriority]"; // Table name

        #endregion

        #region properties with [DataMember]...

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
        /// Priorytet. [Value; Enum]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Priority", DbDataType.NVarChar, 32)]
        [NotNull]
        [DictionaryValue]
        [EnumValueName]
        [Description("Priorytet. [Value; Enum]")]
        public string Priority { get; set; }

        #endregion

        #region constructors...

        /// <summary>
        /// Builds a record with no engine attached; the base DbRecord constructor does the setup.
        /// </summary>
        public SdaScanThreadPriority()
            : base()
        {
        }

        /// <summary>
        /// Passes the engine to DbRecord so the record is tied to that engine.
        /// </summary>
        public SdaScanThreadPriority(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, so only Id is set and Priority stays null.
        /// </summary>
        public SdaScanThreadPriority(int p_Id)
            : this()
        {
            Id = p_Id;
        }

        /// <summary>
        /// Chains through the engine constructor first, so the base engine setup is done before Id
        /// is assigned.
        /// </summary>
        public SdaScanThreadPriority(DbEngine engine, int p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        #endregion

        #region static methods for selecting records...

        /// <summary>
        /// Find by <see cref="Id"/>
        /// </summary>
        public static SdaScanThreadPriority FindBy_Id(DbEngine engine, int p_Id)
        {
            // List of conditions...
            var conditions = new List<string>();

            // Identyfikator rekordu.
            conditions.Add($"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}");

            // The Id condition is always added, so the list holds one entry and the first branch
            // runs, with a filter such as [Id] = 5 using the literal as the dialect renders it.
            if (conditions.Count > 0)
                return engine.Select<SdaScanThreadPriority>(null, String.Join(" AND ", conditions)).First;
            else
                return engine.Select<SdaScanThreadPriority>(null).First;
        }

        // -----------------------------------------------------

        /// <summary>
        /// Find by <see cref="Priority"/>
        /// </summary>
        public static SdaScanThreadPriority FindBy_Priority(DbEngine engine, string p_Priority)
        {
            // Table info...
            DbTableInfo tableInfo = DbTableBinding.Get(typeof(SdaScanThreadPriority));

            // List of conditions...
            var conditions = new List<string>();

            // Priorytet. [Value; Enum]
            if (p_Priority != null && p_Priority.Length > 0)
                conditions.Add(engine.Dialect.CaseSensitive ?
                    $"UPPER([Priority]) = UPPER({new DbValue(p_Priority).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1])})" :
                    $"[Priority] = {new DbValue(p_Priority).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[1])}");
            else if (p_Priority == null)
                conditions.Add($"[Priority] IS NULL");

            // Three cases for Priority. A non-empty value adds an equality test; when the dialect
            // is case sensitive, both sides are wrapped in UPPER so "High" also matches "HIGH". A
            // null value adds IS NULL. An empty string adds no condition, so the else branch
            // selects the whole table and returns its first row.
            if (conditions.Count > 0)
                return engine.Select<SdaScanThreadPriority>(null, String.Join(" AND ", conditions)).First;
            else
                return engine.Select<SdaScanThreadPriority>(null).First;
        }

        // -----------------------------------------------------

        #endregion

        #region public static class C...

        /// <summary>
        /// Wszystkie kolumny
        /// </summary>
        public static class C
        {
            /// <summary>
            /// <see cref="Id"/>
            /// </summary>
            public const string Id = "[Id]";

            /// <summary>
            /// <see cref="Priority"/>
            /// </summary>
            public const string Priority = "[Priority]";

            /// <summary>
            /// Rozmiar <see cref="SdaScanThreadPriority.Priority"/>.
            /// </summary>
            public const int LengthOf_Priority = 32;
        }

        #endregion

        #region public static class I...

        /// <summary>
        /// Wszystkie indeksy
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Primary key
            /// </summary>
            public const string PK_sdaScanThreadPriority = "PK_sdaScanThreadPriority";
            /// <summary>
            /// The unique index on Priority lets each name appear only once, which is why
            /// FindBy_Priority returns a single record.
            /// </summary>
            public const string IX_sdaScanThreadPriority = "IX_sdaScanThreadPriority";
        }

        #endregion

        #region public static class TC...

        /// <summary>
        /// Wszystkie kolumny w tabeli
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// [sdaScanThreadPriority].[Id]
            /// </summary>
            public const string Id = "[sdaScanThreadPriority].[Id]";

            /// <summary>
            /// [sdaScanThreadPriority].[Priority]
            /// </summary>
            public const string Priority = "[sdaScanThreadPriority].[Priority]";
        }

        #endregion
    }
}
