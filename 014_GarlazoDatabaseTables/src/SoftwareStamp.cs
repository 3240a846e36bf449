/*
 * Serves as the base for software stamp records, whose subclasses supply an Id, an optional
 * IdPattern and the names of the columns that identify a stamp. CreateTestCommand turns those
 * identifying values into a one-row SELECT of cast literals. The protected AddWhereClauseCondition
 * overloads, together with CreateEqualExpression, let subclasses build parameterized WHERE clauses
 * whose {n} placeholders index into a shared parameter list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    /// <summary>Abstract class reprezenting software stamp record.</summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [KnownType(typeof(SdaFileStamp))]
    [KnownType(typeof(SdaSuiteStamp))]
    [KnownType(typeof(SdaOperatingSystemStamp))]
    public abstract class SoftwareStamp : DbRecord
    {
        /// <summary>Id pakietu.</summary>
        [DataMember(IsRequired = true)]
        public abstract Int32 Id { get; set; }

        /// <summary>The SoftwareIdentificator pakietu.</summary>
        [DataMember(IsRequired = true)]
        public abstract Nullable<Int32> IdPattern { get; set; }

        /// <summary>The identification attribute list.</summary>
        public abstract String[] IdentifyColumnNames { get; }

        #region Constructors

        /// <summary>API constructor.</summary>
        public SoftwareStamp() : base() { }
        /// <summary>API constructor.</summary>
        public SoftwareStamp(DbEngine engine) : base(engine) { }

        #endregion Constructors

        /// <summary>
        /// Read SoftwareStamp objects.
        /// </summary>
        public static DbRecordset<T> Read<T>(DbEngine engine, Int32[] id) where T : SoftwareStamp, new()
        {
            return engine.Select<T>(id, null);
        }

        /// <summary>
        /// Create SoftwareStap test SELECT with union for IN test.
        /// </summary>
        public String CreateTestCommand()
        {
            // Table metadata is fetched only when a null value needs its column type. For a suite
            // stamp with no publisher the result is SELECT * FROM ( SELECT CAST ( NULL AS
            // varchar(250) ) AS Publisher, CAST ( 'Foo' AS varchar(250) ) AS Name, ... ) AS test,
            // with names quoted and text delimited by the dialect.
            DbTableInfo ti = null;

            var list = new StringBuilder();
            foreach (var name in this.IdentifyColumnNames)
            {
                // Each value must be null, a string, an Int64 or an Int32, since any other type
                // reaches the final (Int32) cast and throws InvalidCastException. In strings,
                // every dialect text delimiter is replaced before the value is wrapped in
                // delimiters.
                var value = GetColumnValue(name);

                if (list.Length > 0)
                    list.Append(", ");
                // A null becomes a typed NULL, varchar(250) for text columns and bigint otherwise,
                // so each column of the row has a definite type.
                if (value == null) 
                {
                    if (ti == null)
                        ti = DbTableBinding.Get(GetType());
                    if (ti.GetColumn(name).IsText)
                        list.AppendFormat("CAST ( NULL AS varchar(250) ) AS {0}", this.Engine.Dialect.QuoteIdentifier(name));
                    else
                        list.AppendFormat("CAST ( NULL AS bigint ) AS {0}", this.Engine.Dialect.QuoteIdentifier(name));
                }
                    

                else if (value is String)
                    list.AppendFormat("CAST ( {0}{1}{0} AS varchar(250) ) AS {2}", this.Engine.Dialect.TextDelimiter, ((String)value).Replace(this.Engine.Dialect.TextDelimiter, this.Engine.Dialect.TextDelimiterReplacement), this.Engine.Dialect.QuoteIdentifier(name));
                else if (value is Int64)
                    list.AppendFormat("CAST ( {0} AS bigint ) AS {1}", (Int64)value, this.Engine.Dialect.QuoteIdentifier(name));
                else
                    list.AppendFormat("CAST ( {0} AS int ) AS {1}", (Int32)value, this.Engine.Dialect.QuoteIdentifier(name));
            }
            return String.Format("SELECT * FROM ( SELECT {0} ) AS test", list.ToString());

        }

        public String CreateTestCommand(DbEngine engine)
        {
            // The engine is stored on the record itself and stays set afterwards, because the
            // parameterless overload reads the dialect from Engine.
            this.Engine = engine;
            return this.CreateTestCommand();
        }

        protected static String CreateEqualExpression(DbEngine engine, String leftValue, String rightValue)
        {
            // On case-sensitive dialects both sides are wrapped by UpperCommand so equality
            // ignores case; otherwise they are compared as given.
            return String.Format("{0} = {1}", (engine.Dialect.CaseSensitive ? engine.Dialect.UpperCommand(leftValue) : leftValue), (engine.Dialect.CaseSensitive ? engine.Dialect.UpperCommand(rightValue) : rightValue));
        }

        protected static void AddWhereClauseCondition(DbEngine engine, List<String> parts, List<Object> parameters, String column, String value, int maxSize)
        {
            // A blank value matches columns that are NULL or empty, because NULLIF turns '' into
            // NULL, and it adds no parameter.
            if(String.IsNullOrWhiteSpace(value))
            {
                parts.Add($"NULLIF({column},'') IS NULL");
                return;
            }
            
            // The placeholder index is read from parameters.Count before the value is appended, so
            // the first value added is {0}.
            parts.Add(CreateEqualExpression(engine, column, $"{{{parameters.Count}}}"));

            var v = value.Trim();
            // The value is trimmed, cut to maxSize characters and trimmed again, so "abcd efg"
            // with maxSize 5 becomes "abcd " and then "abcd".
            if (v.Length > maxSize)
                v = v.Substring(0, maxSize).Trim();
            parameters.Add(v);
        }

        protected static void AddWhereClauseCondition(DbEngine engine, List<String> parts, List<Object> parameters, String column, Nullable<Int32> value)
        {
            // Numeric values are compared without upper-casing: null becomes IS NULL, and anything
            // else adds a placeholder and the unwrapped value.
            if (value == null)
                parts.Add($"{column} IS NULL");
            else
            {
                parts.Add($"{column} = {{{parameters.Count}}}");
                parameters.Add(value.Value);
            }
        }

        protected static void AddWhereClauseCondition(DbEngine engine, List<String> parts, List<Object> parameters, String column, Nullable<Int64> value)
        {
            // Same as the Int32 overload, for 64-bit values.
            if (value == null)
                parts.Add($"{column} IS NULL");
            else
            {
                parts.Add($"{column} = {{{parameters.Count}}}");
                parameters.Add(value.Value);
            }
        }
    }
}
