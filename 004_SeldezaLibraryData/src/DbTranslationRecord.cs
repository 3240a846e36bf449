/*
 * Rewrites SQL so that references to a table with a translation table read localized values.
 * GetLocalized swaps each qualified reference and each standalone table name for an aliased
 * subquery from CreateLocalizedQuery. That subquery takes localizable columns from the translation
 * row for the LCID when there is one, and from the base row otherwise.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

using Seldeza.Library.Data.Attributes;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// An abstract class that represents a database record with translation support.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Runtime.Serialization.KnownType(typeof(DbRecord))]
    public abstract class DbTranslationRecord : DbRecord
    {
        /// <summary>
        /// When overridden in derived class should represent the DB table column "LCID".
        /// </summary>
        [Column("LCID")]
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public abstract int LCID { get; set; }
        /// <summary>
        /// Instantiates a new instance of <see cref="DbTranslationRecord"/>.
        /// </summary>
        public DbTranslationRecord() : base() { }
        /// <summary>
        /// Instantiates a new instance of <see cref="DbTranslationRecord"/> mapped to a specific database engine instance.
        /// </summary>
        /// <param name="engine">A <see cref="DbEngine"/> instance.</param>
        public DbTranslationRecord(DbEngine engine) : base(engine) { }

        internal static string GetLocalized(string cmd, Type tableType, int lcid)
        {
            if (string.IsNullOrWhiteSpace(cmd)) { return cmd; }

            DbTableInfo tableinfo = DbTableBinding.Get(tableType);

            if (tableinfo != null && tableinfo.HasTranslationTable)
            {
                // The first pattern matches qualifiers such as [Item]. or Item., optionally
                // quoted, that are not preceded by a word character.
                string rxmatch1 = string.Format(@"(?<!\w)([\[\""\`]?)({0})([\]\""\`]?)\s*\.", tableinfo.TableName);
                // The second pattern matches the bare name after whitespace or an opening
                // parenthesis and before whitespace, a closing parenthesis or the end.
                string rxmatch2 = string.Format(@"([\s\(]+)([\[\""\`]?)({0})([\]\""\`]?)($|[\s\)]+)", tableinfo.TableName);

                string alias = string.Format("mlsub{0}", tableinfo.TableName.ToLower());

                // Qualifiers are replaced first, so [Item].Name becomes mlsubitem.Name, which the
                // second pass no longer matches.
                cmd = Regex.Replace(cmd, rxmatch1, string.Format("{0}.", alias), RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Singleline);
                string subsel = string.Format("( {0} ) AS {1}",
                           CreateLocalizedQuery(tableType, lcid),
                           alias
                               );

                // $1 and $5 restore the surrounding characters, so FROM Item WHERE becomes FROM (
                // SELECT ... ) AS mlsubitem WHERE.
                cmd = Regex.Replace(cmd,
                    rxmatch2,
                    string.Format("$1{0}$5", subsel),
                    RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Singleline
                    );
            }

            return cmd;
        }

        internal static string CreateLocalizedQuery(Type tableType, int lcid)
        {
            DbTableInfo info = DbTableBinding.Get(tableType);

            if (!info.HasTranslationTable)
            {
                return null;
            }

            StringBuilder sb = new StringBuilder("SELECT ");

            for (int i = 0; i < info.Columns.Count; ++i)
            {
                if (i > 0) sb.Append(", ");
                if (info.Columns[i].Localizable)
                {
                    // For a column Title this yields COALESCE ( ml.[Title], [Item].[Title] ) AS
                    // [Title], so the base value is used when the translation value is missing.
                    sb.AppendFormat("COALESCE ( ml.[{1}], [{0}].[{1}] ) AS [{1}]", info.TableName, info.Columns[i].Name);
                }
                else
                {
                    sb.AppendFormat("[{0}].[{1}] AS [{1}]", info.TableName, info.Columns[i].Name);
                }

            }

            // The left join keeps every base row. Translations are filtered to this LCID and
            // matched on the first primary key column, using the same name on both sides.
            sb.AppendFormat(" FROM [{0}] LEFT JOIN ( SELECT * FROM [{1}] WHERE [{3}] = {4} ) AS ml ON [{0}].[{2}] = ml.[{2}]",
                info.TableName, info.TranslationTable.TableName, info.PrimaryKey[0].Name, "LCID", lcid);

            return sb.ToString();
        }
    }
}
