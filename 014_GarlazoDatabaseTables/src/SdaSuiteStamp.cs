/*
 * Maps records of the sdaSuiteStamp table and provides the queries that use them; each record
 * holds a package's publisher, name and version, plus an optional IdPattern link and a Skip flag.
 * Nested constant classes supply index, foreign key and column names, both plain and
 * table-qualified, for building SQL by hand. GetSuiteStampId is the find-or-create path:
 * FindSuiteStampId builds a parameterized lookup through the base class's AddWhereClauseCondition,
 * and a missing row is inserted with a version normalized by NormalizedVersionFromVersion, which
 * PreUpdate also uses. RemoveIdentify clears IdPattern links in bulk, and the FindBy methods build
 * filters with literal values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
    /// <summary>Klasa reprezentuje rekord tabeli&lt;sdaSuiteStamp>.</summary>    
    [DataContract]
    [KnownType(typeof(SoftwareStamp))]
    [Table("sdaSuiteStamp")]    
    [Description("Przechowuje wzorcowe informacje o pakietach.")]    
    [Index("PK_sdaSuiteStamp", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]    
    [Index("IX_sdaSuiteStamp_2", DbIndexFlags.None, "Publisher", DbSortOrder.Ascending, "Name", DbSortOrder.Ascending, "Version", DbSortOrder.Ascending)]    
    [Index("IX_sdaSuiteStamp_IdPattern", DbIndexFlags.None, "IdPattern", DbSortOrder.Ascending)]    
    [Index("IX_sdaSuiteStamp_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]    
    [SchemaVersion("16.2.4")]
    public class SdaSuiteStamp : SoftwareStamp
    {
        /// <summary>The table name.</summary>
        public const string T = "[sdaSuiteStamp]";

        /// <summary>
        /// Constant names of the four indexes declared in the Index attributes on this class; they
        /// have to be kept in step with those attributes if an index is renamed.
        /// </summary>
        public static class I
        {
            /// <summary>The PK_sdaSuiteStamp index name.</summary>
            public const string PK_sdaSuiteStamp = "PK_sdaSuiteStamp";
            /// <summary>The IX_sdaSuiteStamp_2 index name.</summary>
            public const string IX_sdaSuiteStamp_2 = "IX_sdaSuiteStamp_2";
            /// <summary>The IX_sdaSuiteStamp_IdPattern index name.</summary>
            public const string IX_sdaSuiteStamp_IdPattern = "IX_sdaSuiteStamp_IdPattern";
            /// <summary>The IX_sdaSuiteStamp_Name index name.</summary>
            public const string IX_sdaSuiteStamp_Name = "IX_sdaSuiteStamp_Name";
        }

        /// <summary>
        /// Constant name of the foreign key toward spaDefinition; the key is not declared on this
        /// class, though IdPattern's description names spaDefinition as the source of its values.
        /// </summary>
        public static class FK
        {
            /// <summary>The FK_sdaSuiteStamp_spaDefinition foreign key name. Przechowuje wzorcowe informacje o pakietach.</summary>
            public const string FK_sdaSuiteStamp_spaDefinition = "FK_sdaSuiteStamp_spaDefinition";
        }

        /// <summary>Nazwy atrybutów rekordu <see cref="SdaSuiteStamp"/>.</summary>
        public static class C
        {
            /// <summary>The Id attribute name. Identyfikator rekordu. Primary Key. NOT NULL.</summary>
            public const string Id = "[Id]";
            /// <summary>The IdPattern attribute name. SW Identificator.</summary>
            public const string IdPattern = "[IdPattern]";
            /// <summary>The Publisher attribute name. Publisher Name.</summary>
            public const string Publisher = "[Publisher]";
            /// <summary>The Name attribute name. SW Package Name.</summary>
            public const string Name = "[Name]";
            /// <summary>The Version attribute name. Package Version.</summary>
            public const string Version = "[Version]";
            /// <summary>The NormalizedVersion attribute name. Normalized Product Version.</summary>
            public const string NormalizedVersion = "[NormalizedVersion]";
            /// <summary>The Skip attribute name. Skip Recognize Flag.</summary>
            public const string Skip = "[Skip]";

            /// <summary>The maximum size in bytes of the Publisher Name attribute.</summary>
            public const int LengthOf_Publisher = 100;
            /// <summary>The maximum size in bytes of the SW Package Name attribute.</summary>
            public const int LengthOf_Name = 200;
            /// <summary>The maximum size in bytes of the Package Version attribute.</summary>
            public const int LengthOf_Version = 100;
            /// <summary>The maximum size in bytes of the Normalized Product Version attribute.</summary>
            public const int LengthOf_NormalizedVersion = 64;
        }

        /// <summary>Nazwy aliasowane atrybutów rekordu <see cref="SdaSuiteStamp"/>.</summary>
        public static class TC
        {
            /// <summary>The Id attribute name. Identyfikator rekordu. Primary Key. NOT NULL.</summary>
            public const string Id = "[sdaSuiteStamp].[Id]";
            /// <summary>The IdPattern attribute name. SW Identificator.</summary>
            public const string IdPattern = "[sdaSuiteStamp].[IdPattern]";
            /// <summary>The Publisher attribute name. Publisher Name.</summary>
            public const string Publisher = "[sdaSuiteStamp].[Publisher]";
            /// <summary>The Name attribute name. SW Package Name.</summary>
            public const string Name = "[sdaSuiteStamp].[Name]";
            /// <summary>The Version attribute name. Package Version.</summary>
            public const string Version = "[sdaSuiteStamp].[Version]";
            /// <summary>The NormalizedVersion attribute name. Normalized Product Version.</summary>
            public const string NormalizedVersion = "[sdaSuiteStamp].[NormalizedVersion]";
            /// <summary>The Skip attribute name. Skip Recognize Flag.</summary>
            public const string Skip = "[sdaSuiteStamp].[Skip]";
        }

        /// <summary>Id pakietu.</summary>
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.AutoInc)]
        [Identity, PrimaryKey, NotNull, Key]
        [Description("Identyfikator rekordu.")]
        public override int Id { get; set; }

        /// <summary>The SoftwareIdentificator pakietu.</summary>
        [DataMember(IsRequired = true)]
        [Column("IdPattern", DbDataType.Integer)]
        [Description("Identyfikator wzorca pakietu z tabeli spaDefinition lub NULL, jeśli pakiet nie został zidentyfikowany.")]
        public override Nullable<int> IdPattern { get; set; }

        /// <summary>Nazwa wydawcy.</summary>
        [DataMember(IsRequired = true)]
        [Column("Publisher", DbDataType.WideVarChar, 100)]
        [Description("Nazwa wydawcy.")]
        public string Publisher { get; set; }

        /// <summary>Nazwa pakietu.</summary>
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.WideVarChar, 200)]
        [NotNull]
        [Description("Nazwa pakietu.")]
        public string Name { get; set; }

        /// <summary>Wersja pakietu.</summary>
        [DataMember(IsRequired = true)]
        [Column("Version", DbDataType.WideVarChar, 100)]
        [Description("Wersja pakietu.")]
        public string Version { get; set; }

        /// <summary>The NormalizedVersion pakietu.</summary>
        [DataMember(IsRequired = true)]
        [Column("NormalizedVersion", DbDataType.WideVarChar, 64)]
        [Description("Znormalizowana wersja produktu, zawierająca wyłącznie liczby oddzielone kropką i składająca się z maksymalnie 6 sekcji.")]
        public string NormalizedVersion { get; set; }

        /// <summary>Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania..</summary>
        [DataMember(IsRequired = true)]
        [Column("Skip", DbDataType.Boolean)]
        [Description("Flaga ustawiana, gdy element ma być pominięty podczas rozliczania oprogramowania.")]
        public Nullable<bool> Skip { get; set; }
       
        /// <summary>The identification attribute list: Publisher, Name and Version.</summary>
        public override string[] IdentifyColumnNames { get { return new string[] { "[Publisher]".Unquote("[]"), "[Name]".Unquote("[]"), "[Version]".Unquote("[]") }; } }

        #region Constructors

        /// <summary>API constructor.</summary>
        public SdaSuiteStamp() { }
        /// <summary>API constructor.</summary>
        public SdaSuiteStamp(DbEngine engine) : base(engine) { }
        /// <summary>API constructor.</summary>
        public SdaSuiteStamp(Int32 p_Id) : this() { this.Id = p_Id; }
        /// <summary>API constructor.</summary>
        public SdaSuiteStamp(DbEngine engine, Int32 p_Id) : this(engine) { this.Id = p_Id; }

        #endregion Constructors

        #region Table binding

        #region Table-level operations

        /// <summary>API method.</summary>
        /// <exception cref="Exception"/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
        public override void PreUpdate(bool update)
        {
            // Fills a missing normalized version from Version, so Version "5.1.2600 SP3" with no
            // NormalizedVersion gets "5.1.2600" (the three-group match). When both are already set
            // nothing is recomputed, so a changed Version keeps its earlier NormalizedVersion
            // unless the caller clears it. If the derivation finds no number, NormalizedVersion
            // stays null.
            if (!String.IsNullOrWhiteSpace(this.Version) && String.IsNullOrWhiteSpace(this.NormalizedVersion))
            {
                this.NormalizedVersion = NormalizedVersionFromVersion(this.Version);
                return;
            }

            // A normalized version with no Version behind it is dropped rather than kept.
            if (String.IsNullOrWhiteSpace(this.Version) && !String.IsNullOrWhiteSpace(this.NormalizedVersion))
            {
                this.NormalizedVersion = null;
                return;
            }
            
        }

        /// <summary>
        /// Remove that identificator if was used.
        /// </summary>
        public static int RemoveIdentify(DbEngine engine, Boolean publicOnly)
        {
            String command;
            // With publicOnly, only positive IdPattern values are cleared, and zero or negative
            // links stay. Otherwise every non-null link is cleared. Table and column names are
            // fixed here, so the SQL carries no caller data.
            if(publicOnly)
                command = String.Format("UPDATE [{0}] SET [{1}] = NULL WHERE [{1}] > 0"
                    , "sdaSuiteStamp", "IdPattern");
            else
                command = String.Format("UPDATE [{0}] SET [{1}] = NULL WHERE [{1}] IS NOT NULL"
                    , "sdaSuiteStamp", "IdPattern");
            return engine.ExecuteNonQuery(command);
        }

        /// <summary>
        /// Remove that identificator if was used.
        /// </summary>
        public static int RemoveIdentify(DbEngine engine, IEnumerable<int> patterns, Boolean publicOnly)
        {
            String command;
            // The doubled braces come out of String.Format as a literal {0}, giving "... WHERE
            // [IdPattern] IN ( {0} )", which the engine fills from the DbInParameter built from
            // patterns. publicOnly again limits clearing to the positive ids in that list.
            if(publicOnly)
                command = String.Format("UPDATE [{0}] SET [{1}] = NULL WHERE [{1}] IN ( {{0}} ) AND [{1}] > 0"
                    , "sdaSuiteStamp", "IdPattern");
            else
                command = String.Format("UPDATE [{0}] SET [{1}] = NULL WHERE [{1}] IN ( {{0}} )"
                , "sdaSuiteStamp", "IdPattern");
            return engine.ExecuteNonQuery(command, DbInParameter.Create(patterns, new Nullable<int>(0)));
        }

        /// <summary>
        /// Shortcut for appropriate record retrieval routine.
        /// </summary>
        /// <param name="engine">Database communication object.</param>
        /// <exception cref="Exception"/>
        public static Int32 GetSuiteStampId(DbEngine engine, String publisher, String name, String version, String normalizedVersion, out Boolean addNew)
        {
            // The lookup gets the raw arguments, because AddWhereClauseCondition trims and
            // truncates them itself and treats a blank publisher or version as matching NULL or
            // empty columns.
            var id = FindSuiteStampId(engine,publisher, name, version);
            if (id != null)
            {
                addNew = false;
                return id.Value;
            }

            // addNew is true only when no matching row was found and the insert below is
            // attempted.
            addNew = true;

            var entity = new SdaSuiteStamp();
            // name must not be null, because Trim is called on it directly. A blank publisher and
            // a blank version are stored as null instead.
            entity.Name = name.Trim();
            entity.Publisher = String.IsNullOrWhiteSpace(publisher) ? null : publisher.Trim();
            entity.Version = String.IsNullOrWhiteSpace(version) ? null : version.Trim();
            // A supplied normalized version is stored as given, untrimmed and unchecked. A blank
            // one is derived from the untrimmed version argument, so " 2.0.1 " still yields
            // "2.0.1" while Version is stored trimmed.
            entity.NormalizedVersion = String.IsNullOrWhiteSpace(normalizedVersion) ? NormalizedVersionFromVersion(version) : normalizedVersion;

            try
            {
                // The value returned by Insert is what callers receive as the id.
                return entity.Insert(engine, false, false);
            }
            catch(Exception ex)
            {
                // Logs the caller's original arguments, quoting non-null ones and writing <null>
                // for nulls, then rethrows with a bare throw so the caller sees the same exception
                // and stack trace.
                Log.Exception($"publisher={(publisher == null ? "<null>" : "'" + publisher + "'")}, name={(name == null ? "<null>" : "'" + name + "'")}, version={(version == null ? "<null>" : "'" + version + "'")}", ex);
                throw;
            }
        }

        /// <summary>
        /// Shortcut for appropriate record retrieval routine.
        /// </summary>
        /// <param name="engine">Database communication object.</param>
        /// <exception cref="Exception"/>
        public static Int32 GetSuiteStampId(DbEngine engine, String publisher, String name, String version, String normalizedVersion)
        {
            // Same find-or-create path, but whether a row was inserted is discarded.
            var id = GetSuiteStampId(engine, publisher, name, version, normalizedVersion, out var addNew);
            return id;
        }

        /// <summary>
        /// Get SoftwareStamp SuiteStamp id.
        /// </summary>
        private static Int32? FindSuiteStampId(DbEngine engine, String publisher, String name, String version)
        {
            // Each condition takes its placeholder index from parameters.Count before adding its
            // value, so the placeholders and the parameter array stay aligned even when blank
            // values add no parameter. For example, blank publisher, name "Foo" and version "1.0"
            // give NULLIF([Publisher],'') IS NULL AND [Name] = {0} AND [Version] = {1}, with
            // upper-casing on case-sensitive dialects and parameters ["Foo", "1.0"].
            var parameters = new List<Object>();
            var parts = new List<string>();

            // The sizes 100, 200 and 100 equal C.LengthOf_Publisher, LengthOf_Name and
            // LengthOf_Version, so longer inputs are compared by their truncated prefix.
            AddWhereClauseCondition(engine, parts, parameters, "[Publisher]", publisher, 100);
            AddWhereClauseCondition(engine, parts, parameters, "[Name]", name, 200);
            AddWhereClauseCondition(engine, parts, parameters, "[Version]", version, 100);

            String command = $"SELECT [Id] FROM [sdaSuiteStamp] WHERE {String.Join(" AND ", parts)}";
            // A null result is read by GetSuiteStampId as "no matching row".
            Int32? id = engine.ExecuteScalar(command, parameters.ToArray()).ToInt32();
            return id;
        }

        /// <summary>
        /// Generate normalized version with use only integers and dots.
        /// </summary>
        public static String NormalizedVersionFromVersion(String version)
        {
            if (!String.IsNullOrWhiteSpace(version))
            {
                // Six dot-separated numeric groups, each 1 to 9 digits after any leading zeros.
                // The match is not anchored and the whole matched text is returned, leading zeros
                // included, so "v01.2.3 beta" yields "01.2.3".
                var pattern = @"0*(\d{1,9})\.0*(\d{1,9})\.0*(\d{1,9})\.0*(\d{1,9})\.0*(\d{1,9})\.0*(\d{1,9})";
                // This is the length of one group plus its dot, so cutting that many characters
                // off the front removes one group and turns the six-group pattern into five, then
                // four, down to two.
                var patternOff = @"0*(\d{1,9})\.".Length;

                // Tries 6, 5, 4, 3 and then 2 groups, so the longest dotted run wins:
                // "10.0.19041.1" fails six and five groups and returns all four parts.
                for (int i = 6; i >= 2; i--)
                {
                    Regex regex = new Regex(pattern, RegexOptions.Singleline | RegexOptions.IgnoreCase);
                    var match = regex.Match(version);
                    if (match.Success)
                        return match.ToString();
                    pattern = pattern.Substring(patternOff); ;
                }

                // A lone number is accepted only when it is the whole string apart from
                // surrounding whitespace. "7" and " 7 " are returned as they are, spaces included,
                // while "7 beta" gives null.
                pattern = @"\s*0*(\d{1,9})\s*";
                var m = new Regex(pattern, RegexOptions.Singleline | RegexOptions.IgnoreCase).Match(version);
                if (m.Success && version == m.ToString())
                    return m.ToString();
            }
            // Null for blank input and for text with neither a dotted number nor a bare integer.
            return null;
        }

        #endregion Table-level operations

        #region Record retrievals


        /// <summary>API method.</summary>
        /// <param name="engine">Database communication object.</param>
        /// <param name="p_Id">Parameter "Id".</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
        public static SdaSuiteStamp FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            List<String> criterias = new List<String>();
            // The Id is written into the SQL as a literal in the engine's dialect rather than
            // passed as a parameter, and the recordset's First is returned.
            criterias.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (criterias.Count > 0)
                return engine.Select<SdaSuiteStamp>(null, String.Join(" AND ", criterias)).First;
            return engine.Select<SdaSuiteStamp>(null).First;
        }


        /// <summary>API method.</summary>
        /// <param name="engine">Database communication object.</param>
        /// <param name="p_Publisher">Parameter "Publisher".</param>
        /// <param name="p_Name">Parameter "Name".</param>
        /// <param name="p_Version">Parameter "Version".</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
        public static DbRecordset<SdaSuiteStamp> FindBy_Publisher_Name_Version(DbEngine engine, String p_Publisher, String p_Name, String p_Version)
        {
            DbTableInfo tInfo = DbTableBinding.Get(typeof(SdaSuiteStamp));
            List<String> criterias = new List<String>();
            // For each argument, null filters with IS NULL, an empty string adds no condition, and
            // any other value adds an equality test. On case-sensitive dialects both sides go
            // through UPPER, so matching ignores case. Unlike FindSuiteStampId, values are neither
            // trimmed nor truncated. The column metadata at positions 2, 3 and 4 is passed to
            // ToSqlString for Publisher, Name and Version.
            if ((p_Publisher == null || p_Publisher.Length > 0))
            {
                if (p_Publisher == null)
                    criterias.Add("[Publisher] IS NULL");
                else
                    criterias.Add((engine.Dialect.CaseSensitive) ? "UPPER([Publisher]) = UPPER(" + new DbValue(p_Publisher).ToSqlString(engine.Dialect, false, false, false, tInfo.Columns[2]) + ")" : "[Publisher] = " + new DbValue(p_Publisher).ToSqlString(engine.Dialect, false, false, false, tInfo.Columns[2]));
            }
            if ((p_Name == null || p_Name.Length > 0))
            {
                if (p_Name == null)
                    criterias.Add("[Name] IS NULL");
                else
                    criterias.Add((engine.Dialect.CaseSensitive) ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tInfo.Columns[3]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tInfo.Columns[3]));
            }
            if ((p_Version == null || p_Version.Length > 0))
            {
                if (p_Version == null)
                    criterias.Add("[Version] IS NULL");
                else
                    criterias.Add((engine.Dialect.CaseSensitive) ? "UPPER([Version]) = UPPER(" + new DbValue(p_Version).ToSqlString(engine.Dialect, false, false, false, tInfo.Columns[4]) + ")" : "[Version] = " + new DbValue(p_Version).ToSqlString(engine.Dialect, false, false, false, tInfo.Columns[4]));
            }
            // When all three arguments are empty strings no condition is built, and every row of
            // the table is returned.
            if (criterias.Count > 0)
                return engine.Select<SdaSuiteStamp>(null, String.Join(" AND ", criterias));
            return engine.Select<SdaSuiteStamp>(null);
        }


        /// <summary>API method.</summary>
        /// <param name="engine">Database communication object.</param>
        /// <param name="p_IdPattern">Parameter "IdPattern".</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
        public static DbRecordset<SdaSuiteStamp> FindBy_IdPattern(DbEngine engine, Nullable<Int32> p_IdPattern)
        {
            DbTableInfo tInfo = DbTableBinding.Get(typeof(SdaSuiteStamp));
            List<String> criterias = new List<String>();
            // Null is matched with IS NULL to find unlinked stamps, since "= NULL" matches nothing
            // in SQL.
            if (p_IdPattern == null)
                criterias.Add("[IdPattern] IS NULL");
            else
                criterias.Add("[IdPattern] = " + new DbValue(p_IdPattern).ToSqlString(engine.Dialect));
            if (criterias.Count > 0)
                return engine.Select<SdaSuiteStamp>(null, String.Join(" AND ", criterias));
            return engine.Select<SdaSuiteStamp>(null);
        }


        /// <summary>API method.</summary>
        /// <param name="engine">Database communication object.</param>
        /// <param name="p_Name">Parameter "Name".</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
        public static DbRecordset<SdaSuiteStamp> FindBy_Name(DbEngine engine, String p_Name)
        {
            DbTableInfo tInfo = DbTableBinding.Get(typeof(SdaSuiteStamp));
            List<String> criterias = new List<String>();
            // Same rules as FindBy_Publisher_Name_Version: null matches IS NULL, an empty string
            // returns every row, and other values compare without regard to case on case-sensitive
            // dialects.
            if ((p_Name == null || p_Name.Length > 0))
            {
                if (p_Name == null)
                    criterias.Add("[Name] IS NULL");
                else
                    criterias.Add((engine.Dialect.CaseSensitive) ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tInfo.Columns[3]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tInfo.Columns[3]));
            }
            if (criterias.Count > 0)
                return engine.Select<SdaSuiteStamp>(null, String.Join(" AND ", criterias));
            return engine.Select<SdaSuiteStamp>(null);
        }


        #endregion Record retrievals

        #endregion Table binding

    }
}
