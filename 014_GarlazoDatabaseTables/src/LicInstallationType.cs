/*
 * Maps the licInstallationType table to a record class: the attributes declare its two columns,
 * the primary key on Id and a unique index on Name. The string constants give table, column and
 * index names for building SQL by hand. Each of the two static lookups builds a WHERE condition
 * from a value that the engine's dialect formats, and returns First of the selected records.
 */
using System;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("licInstallationType")]
    [Description("Przechowuje typy instalacji oprogramowania dla licencji.")]
    [Index("PK_LicInstallationType", DbIndexFlags.PrimaryKey | DbIndexFlags.Key | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_LicInstallationType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    public class LicInstallationType : DbRecord
    {
        #region [Fields]
        /// <summary>
        /// T is the bracketed table name, TC prefixes each column with it for joined queries, and C
        /// holds the bare column names used in single-table conditions.
        /// </summary>
        public const string T = "[licInstallationType]";
        public static class TC
        {
            public const string Id = "[licInstallationType].[Id]";
            public const string Name = "[licInstallationType].[Name]";
        }
        public static class C
        {
            public const string Id = "[Id]";
            public const string Name = "[Name]";

            /// <summary>
            /// Matches the 64 given in the Name column attribute, so the two must change together.
            /// </summary>
            public const int LengthOf_Name = 64;
        }
        public static class I
        {
            public const string PK_LicInstallationType = "PK_LicInstallationType";
            public const string IX_LicInstallationType = "IX_LicInstallationType";
        }
        #endregion
        #region [Column Properties]
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.INT32)]
        [PrimaryKey][NotNull][Key]
        [Description("Identyfikator rekordu stanowiący jednocześnie typ instalacji oprogramowania.")]
        public int Id { get; set; }
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.STRING, 64)]
        [NotNull]
        [Description("Nazwa typu instalacji.")]
        public string Name { get; set; }
        #endregion
        #region [Constructors]
        public LicInstallationType() : base() { }
        public LicInstallationType(DbEngine engine) : base(engine) { }

        /// <summary>
        /// Sets only the key and leaves Name null, which is enough for a record addressed by Id.
        /// </summary>
        public LicInstallationType(int p_Id) : this() { Id = p_Id; }
        public LicInstallationType(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }
        #endregion

        #region [FindBy_ with All DbIndex]
        public static LicInstallationType FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> l_w = new List<string>();

            l_w.Add($"[Id] = {new DbValue(p_Id).ToSqlString(engine.Dialect)}");

            // The list always holds the Id condition, so only the first branch is taken here.
            if (l_w.Count > 0) return engine.Select<LicInstallationType>((IEnumerable<string>)null, String.Join(" AND ", l_w), (string)null).First; else return engine.Select<LicInstallationType>((IEnumerable<string>)null).First;
        }
        public static LicInstallationType FindBy_Name(DbEngine engine, string p_Name)
        {
            var l_Table = DbTableBinding.Get(typeof(LicInstallationType)); List<string> l_w = new List<string>();

            // Null becomes IS NULL, while an empty string adds no condition at all, leaving l_w
            // empty so the next line selects with no filter. On a case-sensitive dialect both
            // sides are uppercased, so "abc" matches a stored "ABC".
            if (p_Name == null || p_Name.Length > 0) { if (p_Name == null) l_w.Add("[Name] IS NULL"); else l_w.Add(engine.Dialect.CaseSensitive ? $"UPPER([Name]) = UPPER({new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[1])})" : $"[Name] = {new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_Table.Columns[1])}"); }

            if (l_w.Count > 0) return engine.Select<LicInstallationType>((IEnumerable<string>)null, String.Join(" AND ", l_w), (string)null).First; else return engine.Select<LicInstallationType>((IEnumerable<string>)null).First;
        }
        #endregion
    }
}
