/*
 * Adds behaviour to the mapped spaDefinition record. It gives typed views of IdType and
 * IdLicenseType, allocates ids that keep user-defined patterns negative and shared ones positive,
 * dispatches to the Application, Suite and System column lists, turns a pattern into an SQL
 * condition, manages suite component links and defines a sort order. GetFilter returns either the
 * trimmed advanced Filter or an AND of one condition per non-empty simple field. The per-type
 * properties, and the simple branch of GetFilter, throw NotSupportedException for other pattern
 * types.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database.Compatibility;

namespace Garlazo.Database.Tables
{
    partial class SpaDefinition
    {
        /// <summary>
        /// Wildcards in simple-mode text values: * stands for any run of characters and ? for
        /// exactly one; a backslash before either makes it literal.
        /// </summary>
        public static readonly String ZeroOrMoreMask = "*";

        public static readonly String SingleMask = "?";

        public static readonly String EscapeMask = "\\";

        /// <summary>
        /// Placeholders that hide an escaped \* or \? while wildcards are translated; they are
        /// turned back into a plain * or ? afterwards.
        /// </summary>
        public static readonly String TemporaryZeroOrMore = "<^^^1^^^>";

        public static readonly String TemporarySingle = "<^^^2^^^>";

        public SpaDefinition(SoftwarePatternType patternType)
        {
            this.PatternType = patternType;
        }

        public SpaDefinition(DbEngine engine, SoftwarePatternType patternType)
            : this(engine)
        {
            this.PatternType = patternType;
        }

        public SoftwarePatternType PatternType
        {
            get
            {
                if (Enum.IsDefined(typeof(SoftwarePatternType), this.IdType))
                {
                    return (SoftwarePatternType)IdType;
                }

                return SoftwarePatternType.Unknown;
            }
            set
            {
                this.IdType = (int)value;
            }
        }

        /// <summary>
        /// Null when IdLicenseType is null or holds a number SoftwareLicenseType does not define,
        /// so an out-of-range stored value reads as no license; setting null clears the column.
        /// </summary>
        public SoftwareLicenseType? License
        {
            get
            {
                if (this.IdLicenseType != null)
                {
                    Int32 idLicenseType = (Int32)this.IdLicenseType;

                    if (Enum.IsDefined(typeof(SoftwareLicenseType), idLicenseType))
                    {
                        return (SoftwareLicenseType?)idLicenseType;
                    }
                }

                return null;
            }
            set
            {
                if (value != null)
                {
                    this.IdLicenseType = (Int32)value;
                }
                else
                {
                    this.IdLicenseType = null;
                }
            }
        }

        /// <summary>
        /// Reads the smallest and largest Id in one query; a local id goes one below the minimum
        /// and a public id one above the maximum. Example: ids from -3 to 42 give -4 locally and 43
        /// publicly. With a minimum of 5 the local id is -1, with a maximum of -2 the public id is
        /// 1, and if no row is read both bounds stay 0.
        /// </summary>
        public static Int32 CalculateId(DbEngine engine, Boolean local)
        {
            String query = "SELECT MIN([Id]) AS idmin, MAX([Id]) AS idmax FROM [spaDefinition]";
            Int32 idmin = 0;
            Int32 idmax = 0;

            using (var reader = engine.ExecuteQuery(query))
            {
                if (reader.Read())
                {
                    idmin = reader.GetColumnValue(0).ToInt32(0);
                    idmax = reader.GetColumnValue(1).ToInt32(0);
                }
            }

            if (local == true)
            {
                if (idmin > 0)
                {
                    return -1;
                }
                else
                {
                    return (idmin - 1);
                }
            }
            else
            {
                if (idmax < 0)
                {
                    return 1;
                }
                else
                {
                    return (idmax + 1);
                }
            }
        }

        /// <summary>
        /// Same rule from a previous id without a query, so a caller can hand out several ids after
        /// one CalculateId. Locally -4 gives -5 and publicly 43 gives 44; a previous id of the
        /// other sign, or 0, restarts at -1 or 1.
        /// </summary>
        public static Int32 CalculateNextId(Int32 prevId, Boolean local)
        {
            if (local == true)
            {
                if (prevId > 0)
                {
                    return -1;
                }
                else
                {
                    return (prevId - 1);
                }
            }
            else
            {
                if (prevId < 0)
                {
                    return 1;
                }
                else
                {
                    return (prevId + 1);
                }
            }
        }

        /// <summary>
        /// IsLocal, IsPublic and IsNew split on the sign of Id, so exactly one of the three is true
        /// for any record.
        /// </summary>
        public Boolean IsLocal
        {
            get
            {
                return Id < 0;
            }
        }

        public Boolean IsPublic
        {
            get
            {
                return Id > 0;
            }
        }

        public Boolean IsNew
        {
            get
            {
                return Id == 0;
            }
        }

        public Boolean IsAdvancedFilter
        {
            get
            {
                return (Advanced == true);
            }
        }

        /// <summary>
        /// True whenever Skip or IsBanned is true. Otherwise application and suite patterns are
        /// skipped when IsComponent, IsDriver or IsUpdate is true, and every other type is kept.
        /// Example: a suite with only IsUpdate set is skipped; an operating-system pattern with
        /// that flag is not.
        /// </summary>
        public virtual Boolean ShouldSkip
        {
            get
            {
                if (Skip != true && IsBanned != true)
                {
                    switch (PatternType)
                    {
                        case SoftwarePatternType.Application:
                        case SoftwarePatternType.Suite:
                            if (IsComponent != true && IsDriver != true && IsUpdate != true)
                            {
                                return false;
                            }
                            break;
                        default:
                            return false;
                    }
                }

                return true;
            }
        }

        /// <summary>
        /// Returns the shared static array of the matching type rather than a copy, so callers must
        /// not change its items; any other PatternType throws NotSupportedException.
        /// </summary>
        public String[] FilterColumnNames
        {
            get
            {
                switch (PatternType)
                {
                    case SoftwarePatternType.Application:
                        return Application.FilterColumnNames;
                    case SoftwarePatternType.Suite:
                        return Suite.FilterColumnNames;
                    case SoftwarePatternType.OperatingSystem:
                        return System.FilterColumnNames;
                }

                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Parallel to FilterColumnNames: GetFilter reads the value from FilterColumnNames[i] on
        /// this record and names IdentifyColumnNames[i] in the condition it writes.
        /// </summary>
        public String[] IdentifyColumnNames
        {
            get
            {
                switch (PatternType)
                {
                    case SoftwarePatternType.Application:
                        return Application.IdentifyColumnNames;
                    case SoftwarePatternType.Suite:
                        return Suite.IdentifyColumnNames;
                    case SoftwarePatternType.OperatingSystem:
                        return System.IdentifyColumnNames;
                }

                throw new NotSupportedException();
            }
        }

        public Type SoftwareStampTableType
        {
            get
            {
                switch (PatternType)
                {
                    case SoftwarePatternType.Application:
                        return Application.StampTableType;
                    case SoftwarePatternType.Suite:
                        return Suite.StampTableType;
                    case SoftwarePatternType.OperatingSystem:
                        return System.StampTableType;
                }

                throw new NotSupportedException();
            }
        }

        public String IdPatternColumnName
        {
            get
            {
                switch (PatternType)
                {
                    case SoftwarePatternType.Application:
                        return Application.IdPatternColumnName;
                    case SoftwarePatternType.Suite:
                        return Suite.IdPatternColumnName;
                    case SoftwarePatternType.OperatingSystem:
                        return System.IdPatternColumnName;
                }

                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Compares the value of every column in TableInfo through DbValue equality and returns
        /// false at the first difference; other must not be null.
        /// </summary>
        public Boolean EqualsPattern(SpaDefinition other)
        {
            foreach (var columnInfo in this.TableInfo.Columns)
            {
                DbValue thisValue = new DbValue(this.GetColumnValue(columnInfo.Name));
                DbValue otherValue = new DbValue(other.GetColumnValue(columnInfo.Name));

                if (!thisValue.Equals(otherValue))
                {
                    return false;
                }
            }

            return true;
        }

        public static Boolean EqualsPattern(SpaDefinition p1, SpaDefinition p2)
        {
            return p1.Equals(p2);
        }

        public String GetFilter()
        {
            return this.GetFilter(this.Engine);
        }

        /// <summary>
        /// Example: an application pattern with FileName setup*.exe, FileSize 1024 and every other
        /// field empty yields a LIKE condition on the name AND an equality on the size. With no
        /// usable field the result is an empty string.
        /// </summary>
        public String GetFilter(DbEngine engine)
        {
            if (IsAdvancedFilter)
            {
                return Filter?.Trim();
            }
            else
            {
                var items = new List<String>();

                // Null values and empty strings add nothing; any non-string value goes through
                // Convert.ToInt64, which covers FileSize and FileCrc.
                for (Int32 i = 0; i < FilterColumnNames.Length; i++)
                {
                    Object value = this.GetColumnValue(FilterColumnNames[i]);

                    if (value != null)
                    {
                        String filter = null;

                        if (value is String)
                        {
                            if (!String.IsNullOrEmpty((String)value))
                            {
                                filter = GetFilter(engine, IdentifyColumnNames[i], (String)value);
                            }
                        }
                        else
                        {
                            filter = GetFilter(engine, IdentifyColumnNames[i], Convert.ToInt64(value));
                        }

                        if (!String.IsNullOrEmpty(filter))
                            items.Add(filter);
                    }
                }

                return String.Join(" AND ", items);
            }
        }


        /// <summary>
        /// Example: a\*b?c first hides \*. It contains ? so LIKE mode is chosen, and having no %,
        /// _, [ or ] it gets no escape. ? becomes _, the placeholder becomes *, and with ' as
        /// delimiter the condition is COALESCE on the column LIKE 'A*B_C'. Without a wildcard, a\*b
        /// gives an equality with 'A*B'.
        /// </summary>
        private String GetFilter(DbEngine engine, String column, String value)
        {
            // Escaped wildcards are hidden first so that the likeMode test and the * and ?
            // translation below leave them alone.
            value = value.Replace(EscapeMask + ZeroOrMoreMask, TemporaryZeroOrMore)
                         .Replace(EscapeMask + SingleMask, TemporarySingle);
            var likeMode = value.Contains(ZeroOrMoreMask) || value.Contains(SingleMask);
            String escape = null;

            if (likeMode)
            {
                // Characters that LIKE treats as special are escaped only in LIKE mode.
                // DataStorage.GetEscape chooses the escape text for this value; when it returns
                // null they stay unescaped and no ESCAPE clause is written.
                if (value.Contains("%") || value.Contains("_") || value.Contains("[") || value.Contains("]"))
                {
                    escape = DataStorage.GetEscape(value);

                    if (escape != null)
                    {
                        value = value.Replace("%", escape + "%")
                                     .Replace("_", escape + "_")
                                     .Replace("[", escape + "[")
                                     .Replace("]", escape + "]");
                    }
                }

                // Must run after the escaping step, or the % and _ produced here would be escaped
                // as well.
                value = value.Replace(ZeroOrMoreMask, "%").Replace(SingleMask, "_");
            }

            value = value.Replace(TemporaryZeroOrMore, "*")
                         .Replace(TemporarySingle, "?");

            // Replaces each text delimiter inside the value with the dialect's replacement so that
            // a quote in the value does not end the literal written below.
            value = value.Replace(engine.Dialect.TextDelimiter, engine.Dialect.TextDelimiterReplacement);

            var builder = new StringBuilder();
            // Only case-sensitive dialects upper-case the column, while the value is upper-cased
            // for every dialect.
            String columnEx = engine.Dialect.CaseSensitive ? engine.Dialect.UpperCommand(engine.Dialect.QuoteIdentifier(column))
                                                           : engine.Dialect.QuoteIdentifier(column);

            if (likeMode)
            {
                // COALESCE turns a NULL column into an empty string, so a value of just * (now %)
                // also matches rows where the column is NULL.
                builder.Append("COALESCE ( " + columnEx + ", " + engine.Dialect.TextDelimiter + engine.Dialect.TextDelimiter + " ) LIKE ");
            }
            else
            {
                builder.Append(columnEx + " = ");
            }

            builder.Append(engine.Dialect.TextDelimiter + (value.ToUpper()) + engine.Dialect.TextDelimiter);

            if (escape != null)
            {
                builder.Append(" ESCAPE " + engine.Dialect.TextDelimiter + escape + engine.Dialect.TextDelimiter);
            }

            return builder.ToString();
        }

        private String GetFilter(DbEngine engine, String column, Int64 value)
        {
            return String.Format("{0} = {1}", engine.Dialect.QuoteIdentifier(column), value);
        }

        private sealed class Commands
        {
            [SchemaIndependent]
            public static readonly DbCommandText GetSuiteComponents = new DbCommandText(
                    @"SELECT 
								[spaDefinition].*
						FROM 
								[spaDefinition] INNER JOIN 
								[spaSuiteComponent] ON [spaDefinition].[Id] = [spaSuiteComponent].[IdComponent] 
						WHERE 
								[spaSuiteComponent].[IdSuite] = {0}"
                );

            [SchemaIndependent]
            public static readonly DbCommandText DeleteRemainingSuiteComponents = new DbCommandText(
                    @"DELETE FROM [spaSuiteComponent] WHERE [IdSuite] = {0} AND [IdComponent] NOT IN ( {1} )"
                );
        }

        /// <summary>
        /// Only suites have components: the query joins spaSuiteComponent on IdComponent, filters
        /// IdSuite by this suite's Id and returns the matching component patterns.
        /// </summary>
        public DbRecordset<SpaDefinition> GetComponents()
        {
            if (PatternType != SoftwarePatternType.Suite)
            {
                throw new NotSupportedException();
            }

            return this.Engine.Query<SpaDefinition>(Commands.GetSuiteComponents, this.Id);
        }

        public DbRecordset<SpaDefinition> GetComponents(DbEngine engine)
        {
            this.Engine = engine;

            return GetComponents();
        }

        /// <summary>
        /// Within one transaction, links each given component to this suite through
        /// SpaSuiteComponent.InsertIfNotExists, then, if asked, deletes this suite's links to
        /// components outside the list; non-suite patterns throw NotSupportedException.
        /// </summary>
        public void SetComponents(IEnumerable<Int32> idComponents, Boolean removeRemainingComponents)
        {
            if (this.PatternType != SoftwarePatternType.Suite)
            {
                throw new NotSupportedException();
            }

            using (var transaction = this.Engine.CreateTransaction())
            {
                if (!DbValue.IsNullOrEmpty(idComponents))
                {
                    foreach (Int32 idComponent in idComponents)
                    {
                        new SpaSuiteComponent(this.Engine, this.Id, idComponent).InsertIfNotExists();
                    }
                }

                if (removeRemainingComponents == true)
                {
                    // Runs in the same transaction as the inserts, so Commit applies both steps
                    // together.
                    this.Engine.ExecuteNonQuery(Commands.DeleteRemainingSuiteComponents, this.Id, DbInParameter.Create(idComponents, 0));
                }

                transaction.Commit();
            }
        }

        public void SetComponents(DbEngine engine, IEnumerable<Int32> idComponents, Boolean removeRemainingComponents)
        {
            this.Engine = engine;

            this.SetComponents(idComponents, removeRemainingComponents);
        }

        /// <summary>
        /// Orders by IdType ascending, then local before non-local, then patterns not skipped
        /// before skipped ones, then Name and Version ignoring case. A new record with Id 0 counts
        /// as not local, so a local pattern sorts before a public one whatever their names.
        /// </summary>
        public static int CompareDefinitions(SpaDefinition p1, SpaDefinition p2)
        {
            int result = p1.IdType.CompareTo(p2.IdType);

            if (result == 0)
            {
                if (p1.IsLocal == p2.IsLocal)
                {
                    if (p1.ShouldSkip == p2.ShouldSkip)
                    {
                        if ((result = String.Compare(p1.Name, p2.Name, true)) == 0)
                        {
                            result = String.Compare(p1.Version, p2.Version, true);
                        }
                    }
                    else
                    {
                        result = p1.ShouldSkip ? 1 : -1;
                    }
                }
                else
                {
                    result = p1.IsLocal ? -1 : 1;
                }
            }

            return result;
        }
    }
}
