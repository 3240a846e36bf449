/*
 * Maps the sdaAppMonitorUpdateDetails dictionary table, an integer Id paired with a unique Name of
 * at most 32 characters, onto a DbRecord subclass. FindBy_Id and FindBy_Name turn their arguments
 * into SQL conditions using the constants in C and return First of engine.Select. The name lookup
 * compares in uppercase when the dialect is case-sensitive.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    #region SdaAppMonitorUpdateDetails [sdaAppMonitorUpdateDetails]
    /// <summary>
    /// Przechowuje szczegółowe rodzaje modyfikacji oprogramowania.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("sdaAppMonitorUpdateDetails")]
    [Description("Przechowuje szczegółowe rodzaje modyfikacji oprogramowania.")]
    [Index("PK_sdaAppMonitorUpdateDetails", DbIndexFlags.Primary | DbIndexFlags.Unique, nameof(Id), DbSortOrder.Ascending)]
    [Index("IX_sdaAppMonitorUpdateDetails", DbIndexFlags.Unique, nameof(Name), DbSortOrder.Ascending)]
    public class SdaAppMonitorUpdateDetails : DbRecord
    {
        /// <summary>
        /// Bracket-quoted table name. The Table attribute holds the same name without brackets, and
        /// the two must change together.
        /// </summary>
        public const string T = @"[sdaAppMonitorUpdateDetails]";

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
        /// Nazwa szczegółowego rodzaju modyfikacji. [Value; Enum]
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 32)]
        [NotNull]
        [DictionaryValue]
        [EnumValueName]
        [Description("Nazwa szczegółowego rodzaju modyfikacji. [Value; Enum]")]
        public string Name { get; set; }

        public SdaAppMonitorUpdateDetails() { }
        public SdaAppMonitorUpdateDetails(DbEngine engine) : base(engine) { }
        /// <summary>
        /// Sets only the key after chaining to the parameterless constructor. Name is left null, so
        /// the instance identifies a row rather than describing it.
        /// </summary>
        public SdaAppMonitorUpdateDetails(int p_Id) : this()
        {
            Id = p_Id;
        }
        public SdaAppMonitorUpdateDetails(DbEngine engine, int p_Id) : this(engine)
        {
            Id = p_Id;
        }

        /// <summary>
        /// Zwraca rekord o wskazanym Id.
        /// </summary>
        public static SdaAppMonitorUpdateDetails FindBy_Id(DbEngine engine, int p_Id)
        {
            // One equality on the primary key Id. The unfiltered branch of the return below is not
            // reached, because the list always holds this clause.
            var where = new List<string>();
            where.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            return where.Count > 0 ? engine.Select<SdaAppMonitorUpdateDetails>(null, string.Join(" AND ", where)).First : engine.Select<SdaAppMonitorUpdateDetails>(null).First;
        }

        /// <summary>
        /// Zwraca rekord o wskazanym Name.
        /// </summary>
        public static SdaAppMonitorUpdateDetails FindBy_Name(DbEngine engine, string p_Name)
        {
            // The table binding supplies the column descriptor at index 1, which ToSqlString uses
            // when rendering the Name literal.
            var table = DbTableBinding.Get(typeof(SdaAppMonitorUpdateDetails));
            var where = new List<string>();
            // The guard skips empty strings: for p_Name = "", no condition is added, so the query
            // below has no filter and returns First of all rows.
            if (p_Name == null || p_Name.Length > 0)
            {
                // For null, the condition becomes "[Name] IS NULL", since SQL equality with NULL
                // never matches.
                if (p_Name == null)
                    where.Add(C.Name + @" IS NULL");
                else
                    where.Add(engine.Dialect.CaseSensitive ? @"UPPER" + "(" + C.Name + ")" + " = " + @"UPPER" + "(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]) + ")" : C.Name + " = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[1]));
            }
            // With a case-sensitive dialect, "UPPER([Name]) = UPPER(literal)" is built, so case
            // differences are ignored. Otherwise "[Name] = literal" relies on the database's
            // collation. First of the result is returned.
            return where.Count > 0 ? engine.Select<SdaAppMonitorUpdateDetails>(null, string.Join(" AND ", where)).First : engine.Select<SdaAppMonitorUpdateDetails>(null).First;
        }

        #region Column, Table, Key, and Index names
        /// <summary>
        /// Column names used by the finders. LengthOf_Name mirrors the length 32 in the Column
        /// attribute of Name.
        /// </summary>
        public static class C
        {
            public const string Id                       = @"[Id]";
            public const string Name                     = @"[Name]";
            public const int    LengthOf_Name            = 32;
        }
        /// <summary>
        /// Column names qualified with the table name, for joins where [Id] or [Name] would
        /// otherwise be ambiguous.
        /// </summary>
        public static class TC
        {
            public const string Id                       = @"[sdaAppMonitorUpdateDetails].[Id]";
            public const string Name                     = @"[sdaAppMonitorUpdateDetails].[Name]";
        }
        /// <summary>
        /// Index names as declared in the Index attributes: the primary key on Id and the unique
        /// index on Name.
        /// </summary>
        public static class I
        {
            public const string PK_sdaAppMonitorUpdateDetails = @"PK_sdaAppMonitorUpdateDetails";
            public const string IX_sdaAppMonitorUpdateDetails = @"IX_sdaAppMonitorUpdateDetails";
        }
        #endregion // Column, Table, Key, and Index names
    }
    #endregion // SdaAppMonitorUpdateDetails [sdaAppMonitorUpdateDetails]
}
