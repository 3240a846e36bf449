/*
 * Maps a table of reference operating-system records (name, version, service pack, language code,
 * pattern id and skip flag) onto a data-contract class, with nested constant classes holding
 * quoted column names, index names and the foreign-key name for building SQL text. The finder
 * methods collect WHERE fragments through two private helpers and hand them to SelectWhere, which
 * joins them with AND and runs engine.Select. GetOperatingSystemStamp looks for an exact match
 * with a parameterized query and, if none is found, inserts a new record with trimmed values and
 * reports this through addNew. RemoveIdentify clears IdPattern on many rows at once with UPDATE
 * statements.
 */
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Tools;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje wzorcowe informacje o systemach operacyjnych.
    /// </summary>
    [DataContract]
    [KnownType(typeof(SoftwareStamp))]
    [Table("sdaOperatingSystemStamp")]
    [SchemaVersion("16.2.4")]
    [Description("Przechowuje wzorcowe informacje o systemach operacyjnych.")]
    [Index("PK_sdaOperatingSystemStamp", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_sdaOperatingSystemStamp", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "Version", DbSortOrder.Ascending, "ServicePackVersion", DbSortOrder.Ascending, "Language", DbSortOrder.Ascending)]
    [Index("IX_sdaOperatingSystemStamp_IdPattern", DbIndexFlags.None, "IdPattern", DbSortOrder.Ascending)]
    [Index("IX_sdaOperatingSystemStamp_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]
    public class SdaOperatingSystemStamp : SoftwareStamp
    {
        #region Table, columns, etc.

        /// <summary>
        /// Stała zawierająca nazwę tabeli.
        /// </summary>
        public const string T = "[sdaOperatingSystemStamp]";

        /// <summary>
        /// Stałe zawierające nazwy kolumn.
        /// </summary>
        public static class C
        {
            /// <summary>
            /// Column names are kept in square brackets so they can be concatenated straight into
            /// SQL text; IdentifyColumnNames strips the brackets with Unquote("[]") where plain
            /// names are needed.
            /// </summary>
            public const string Id = "[Id]";
            public const string IdPattern = "[IdPattern]";
            public const string Name = "[Name]";
            public const string Version = "[Version]";
            public const string ServicePackVersion = "[ServicePackVersion]";
            public const string Language = "[Language]";
            public const string Skip = "[Skip]";

            /// <summary>
            /// Maximum lengths of the string columns, shared by the Column attributes below and by
            /// the lookup conditions in FindOperatingSystemStamps.
            /// </summary>
            public const int LengthOf_Name = 150;
            public const int LengthOf_Version = 150;
            public const int LengthOf_ServicePackVersion = 100;
        }

        /// <summary>
        /// Stałe zawierające nazwy kluczy obcych.
        /// </summary>
        public static class FK
        {
            public const string FK_sdaOperatingSystemStamp_spaDefinition = "FK_sdaOperatingSystemStamp_spaDefinition";
        }

        /// <summary>
        /// Stałe zawierające nazwy indeksów.
        /// </summary>
        public static class I
        {
            /// <summary>
            /// Each index constant repeats the name given in the matching Index attribute on the
            /// class, so code can refer to an index without retyping the string.
            /// </summary>
            public const string PK_sdaOperatingSystemStamp = "PK_sdaOperatingSystemStamp";

            /// <summary>
            /// Unique index over Name, Version, ServicePackVersion and Language, the same four
            /// columns that FindBy_Name_Version_ServicePackVersion_Language and
            /// FindOperatingSystemStamps filter on.
            /// </summary>
            public const string IX_sdaOperatingSystemStamp = "IX_sdaOperatingSystemStamp";

            public const string IX_sdaOperatingSystemStamp_IdPattern = "IX_sdaOperatingSystemStamp_IdPattern";

            public const string IX_sdaOperatingSystemStamp_Name = "IX_sdaOperatingSystemStamp_Name";
        }

        /// <summary>
        /// Stałe zawierające nazwy kolumn z nazwami tabel.
        /// </summary>
        public static class TC
        {
            /// <summary>
            /// Table-qualified forms of the same columns, for SQL where a bare column name could be
            /// ambiguous.
            /// </summary>
            public const string Id = "[sdaOperatingSystemStamp].[Id]";
            public const string IdPattern = "[sdaOperatingSystemStamp].[IdPattern]";
            public const string Name = "[sdaOperatingSystemStamp].[Name]";
            public const string Version = "[sdaOperatingSystemStamp].[Version]";
            public const string ServicePackVersion = "[sdaOperatingSystemStamp].[ServicePackVersion]";
            public const string Language = "[sdaOperatingSystemStamp].[Language]";
            public const string Skip = "[sdaOperatingSystemStamp].[Skip]";
        }
        #endregion

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Integer)]
        [Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu.")]
        public override Int32 Id { get; set; }

        /// <summary>
        /// Identyfikator wzorca systemu operacyjnego z tabeli spaDefinition lub NULL, jeśli system nie został zidentyfikowany.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IdPattern", DbDataType.Integer)]
        [Description("Identyfikator wzorca systemu operacyjnego z tabeli spaDefinition lub NULL, jeśli system nie został zidentyfikowany.")]
        public override Int32? IdPattern { get; set; }

        /// <summary>
        /// Nazwa systemu operacyjnego.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [NotNull]
        [Description("Nazwa systemu operacyjnego.")]
        public String Name { get; set; }

        /// <summary>
        /// Wersja systemu operacyjnego.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Version", DbDataType.String, C.LengthOf_Version)]
        [Description("Wersja systemu operacyjnego.")]
        public String Version { get; set; }

        /// <summary>
        /// Wersja ServicePack.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("ServicePackVersion", DbDataType.String, C.LengthOf_ServicePackVersion)]
        [Description("Wersja ServicePack.")]
        public String ServicePackVersion { get; set; }

        /// <summary>
        /// Kod języka systemu operacyjnego.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Language", DbDataType.Integer)]
        [Description("Kod języka systemu operacyjnego.")]
        public Int32? Language { get; set; }

        /// <summary>
        /// Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("Skip", DbDataType.Boolean)]
        [Description("Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.")]
        public Boolean? Skip { get; set; }

        #region Creators

        /// <summary>
        /// Konstruktor obiektu.
        /// </summary>
        public SdaOperatingSystemStamp()
        {
        }

        /// <summary>
        /// Konstruktor obiektu.
        /// </summary>
        public SdaOperatingSystemStamp(DbEngine engine)
            : base(engine)
        {
        }

        /// <summary>
        /// Konstruktor obiektu.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public SdaOperatingSystemStamp(Int32 p_Id)
            : this()
        {
            // Only sets the key in memory after the parameterless constructor runs; nothing is
            // read from the database.
            this.Id = p_Id;
        }

        /// <summary>
        /// Konstruktor obiektu.
        /// </summary>
        /// <param name="p_Id">Identyfikator rekordu.</param>
        public SdaOperatingSystemStamp(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            this.Id = p_Id;
        }

        #endregion

        #region Finders

        /// <summary>
        /// Wyszukuje rekord o podanym identyfikatorze.
        /// </summary>
        public static SdaOperatingSystemStamp FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            // The id is rendered as a literal in the engine's SQL dialect, and First takes the
            // first row of the returned recordset.
            var where = new List<String>();
            where.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            return SelectWhere(engine, where).First;
        }

        /// <summary>
        /// Wyszukuje rekord o podanej nazwie, wersji, wersji ServicePack i kodzie języka.
        /// </summary>
        public static SdaOperatingSystemStamp FindBy_Name_Version_ServicePackVersion_Language(DbEngine engine, String p_Name, String p_Version, String p_ServicePackVersion, Int32? p_Language)
        {
            // The table binding supplies column metadata; the indexes 2, 3 and 4 passed below are
            // paired with C.Name, C.Version and C.ServicePackVersion and select entries from
            // table.Columns.
            var table = DbTableBinding.Get(typeof(SdaOperatingSystemStamp));
            var where = new List<String>();
            // An empty string adds no condition, so that column is not filtered at all, while null
            // adds IS NULL; for example p_Version = "" matches every version, but p_Version = null
            // matches only rows without one.
            AddTextCondition(engine, where, table, C.Name, 2, p_Name);
            AddTextCondition(engine, where, table, C.Version, 3, p_Version);
            AddTextCondition(engine, where, table, C.ServicePackVersion, 4, p_ServicePackVersion);
            AddValueCondition(engine, where, C.Language, p_Language);
            return SelectWhere(engine, where).First;
        }

        /// <summary>
        /// Wyszukuje rekordy o podanym identyfikatorze wzorca.
        /// </summary>
        public static DbRecordset<SdaOperatingSystemStamp> FindBy_IdPattern(DbEngine engine, Int32? p_IdPattern)
        {
            DbTableBinding.Get(typeof(SdaOperatingSystemStamp));
            var where = new List<String>();
            // Passing null finds the rows with no pattern assigned, that is records that were not
            // identified.
            AddValueCondition(engine, where, C.IdPattern, p_IdPattern);
            return SelectWhere(engine, where);
        }

        /// <summary>
        /// Wyszukuje rekordy o podanej nazwie.
        /// </summary>
        public static DbRecordset<SdaOperatingSystemStamp> FindBy_Name(DbEngine engine, String p_Name)
        {
            var table = DbTableBinding.Get(typeof(SdaOperatingSystemStamp));
            var where = new List<String>();
            AddTextCondition(engine, where, table, C.Name, 2, p_Name);
            return SelectWhere(engine, where);
        }

        /// <summary>
        /// Appends one equality condition for a string column to where, using the column metadata
        /// at columnIndex to build the literal.
        /// </summary>
        private static void AddTextCondition(DbEngine engine, List<String> where, DbTableInfo table, String column, Int32 columnIndex, String value)
        {
            // The empty-string check comes before the null check, so an empty value leaves the
            // list unchanged and the caller's query is not narrowed by this column.
            if (value != null && value.Length == 0)
                return;
            if (value == null)
            {
                where.Add(column + " IS NULL");
                return;
            }
            // When the dialect reports CaseSensitive, both sides are wrapped in UPPER so the
            // comparison ignores case; for example 'windows 10' then matches a stored 'Windows
            // 10'. Otherwise a plain equality is used.
            var literal = new DbValue(value).ToSqlString(engine.Dialect, false, false, false, table.Columns[columnIndex]);
            where.Add(engine.Dialect.CaseSensitive
                ? "UPPER(" + column + ") = UPPER(" + literal + ")"
                : column + " = " + literal);
        }

        /// <summary>
        /// Null becomes IS NULL rather than "= NULL", because an equality with NULL matches no rows
        /// in SQL.
        /// </summary>
        private static void AddValueCondition(DbEngine engine, List<String> where, String column, Int32? value)
        {
            if (!value.HasValue)
                where.Add(column + " IS NULL");
            else
                where.Add(column + " = " + new DbValue((Object)value).ToSqlString(engine.Dialect));
        }

        /// <summary>
        /// With no conditions, for instance FindBy_Name called with an empty name, the overload
        /// without a filter is used and every row of the table is returned.
        /// </summary>
        private static DbRecordset<SdaOperatingSystemStamp> SelectWhere(DbEngine engine, List<String> where)
        {
            if (where.Count > 0)
                return engine.Select<SdaOperatingSystemStamp>((IEnumerable<String>)null, String.Join(" AND ", where), (String)null, new Object[0]);
            return engine.Select<SdaOperatingSystemStamp>((IEnumerable<String>)null);
        }

        #endregion

        #region Identify

        /// <summary>
        /// Metoda zwraca nazwy kolumn danego obiektu używanych do identyfikacji wiersza w tabeli.
        /// </summary>
        public override String[] IdentifyColumnNames => new String[]
        {
            // nazwy kolumn
            C.Name.Unquote("[]"),
            C.Version.Unquote("[]"),
            C.ServicePackVersion.Unquote("[]"),
        };

        /// <summary>
        /// Metoda wyszukuje z bazy listę systemów operacyjnych, a jeśli nie istnieje taki, to go dodaje i zwraca jego rekord.
        /// </summary>
        public static SdaOperatingSystemStamp GetOperatingSystemStamp(DbEngine engine, String name, String version, String spVersion, Int32? language, out bool addNew)
        {
            // The lookup receives the arguments exactly as given, whereas a newly inserted record
            // stores trimmed values below.
            var stamps = FindOperatingSystemStamps(engine, name, version, spVersion, language);
            // When several rows match, only the first one returned is used, and addNew tells the
            // caller that nothing was inserted.
            if (stamps != null && stamps.Length > 0)
            {
                addNew = false;
                return stamps[0];
            }
            addNew = true;
            var ret = new SdaOperatingSystemStamp();
            // Trim is called on name, so name must be non-null; this matches the NotNull
            // constraint on the Name column.
            ret.Name = name.Trim();
            ret.Language = language;
            // A blank or whitespace-only version is stored as NULL and any other value is trimmed;
            // for example "  " becomes null and " 10.0 " becomes "10.0". The service pack version
            // below follows the same rule.
            ret.Version = (String.IsNullOrWhiteSpace(version) ? null : version.Trim());
            ret.ServicePackVersion = (String.IsNullOrWhiteSpace(spVersion) ? null : spVersion.Trim());
            try
            {
                // Insert returns the new identity value, which is copied into Id so the returned
                // object can serve as a key reference straight away.
                ret.Id = ret.Insert(engine, false, false);
                return ret;
            }
            catch (Exception exc)
            {
                // Null arguments are logged as <null> and others in quotes, so a null value can be
                // told apart from the text "null"; throw then rethrows the original exception with
                // its stack trace.
                string nam = (name == null ? "<null>" : "'" + name + "'");
                string ver = (version == null ? "<null>" : "'" + version + "'");
                string spv = (spVersion == null ? "<null>" : "'" + spVersion + "'");
                Log.Exception("name=" + nam + ", version=" + ver + ", spVersion=" + spv, exc);
                throw;
            }
        }

        /// <summary>
        /// Convenience overload for callers that do not need to know whether a record was inserted.
        /// </summary>
        public static SdaOperatingSystemStamp GetOperatingSystemStamp(DbEngine engine, String name, String version, String spVersion, Int32? language)
        {
            bool addNew;
            return GetOperatingSystemStamp(engine, name, version, spVersion, language, out addNew);
        }

        /// <summary>
        /// Conditions and their parameter values are collected in two parallel lists and passed to
        /// engine.Query, so no argument is concatenated into the SQL text here.
        /// </summary>
        private static SdaOperatingSystemStamp[] FindOperatingSystemStamps(DbEngine engine, String name, String version, String spVersion, Int32? language)
        {
            var prms = new List<Object>();
            var where = new List<String>();
            AddWhereClauseCondition(engine, where, prms, C.Name, name, C.LengthOf_Name);
            AddWhereClauseCondition(engine, where, prms, C.Version, version, C.LengthOf_Version);
            AddWhereClauseCondition(engine, where, prms, C.ServicePackVersion, spVersion, C.LengthOf_ServicePackVersion);
            AddWhereClauseCondition(engine, where, prms, C.Language, language);
            // All conditions are joined with AND, so a row must match name, version, service pack
            // and language together.
            var sql = "SELECT * FROM " + T + " WHERE " + String.Join(" AND ", where);
            var stamps = (List<SdaOperatingSystemStamp>)engine.Query<SdaOperatingSystemStamp>(sql, prms.ToArray());
            return stamps.ToArray();
        }

        #endregion

        /// <summary>
        /// Metoda usuwa identyfikację wzorcowych obiektów danego typu, przypisaną wcześniej do wszystkich obiektów z tej tabeli.
        /// </summary>
        public static Int32 RemoveIdentify(DbEngine engine, bool publicOnly)
        {
            // With publicOnly only positive IdPattern values are cleared; otherwise every non-null
            // value is reset. The method returns the count reported by ExecuteNonQuery.
            var sql = (publicOnly
                ? "UPDATE " + T + " SET [IdPattern] = NULL WHERE [IdPattern] > 0"
                : "UPDATE " + T + " SET [IdPattern] = NULL WHERE [IdPattern] IS NOT NULL");
            return engine.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Metoda usuwa identyfikację wzorcowych obiektów danego typu, przypisaną wcześniej do wszystkich obiektów z tej tabeli.
        /// </summary>
        public static Int32 RemoveIdentify(DbEngine engine, IEnumerable<Int32> patterns, bool publicOnly)
        {
            // The {0} placeholder inside IN ( ) is paired with DbInParameter.Create(patterns, 0),
            // which supplies the pattern ids for that list; publicOnly further limits the change
            // to positive ids.
            var sql = (publicOnly
                ? "UPDATE " + T + " SET [IdPattern] = NULL WHERE [IdPattern] IN ( {0} ) AND [IdPattern] > 0"
                : "UPDATE " + T + " SET [IdPattern] = NULL WHERE [IdPattern] IN ( {0} )");
            return engine.ExecuteNonQuery(sql, DbInParameter.Create(patterns, 0));
        }
    }
}
