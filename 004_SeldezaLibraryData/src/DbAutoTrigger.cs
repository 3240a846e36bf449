/*
 * Generates one SQL script that creates or drops automatic insert, edit and delete triggers for
 * the tables mapped by DbRecord subclasses. CreateAutoTriggersScript maps table names to record
 * types and parses optional hand-written trigger code from extraCode. It then walks every column
 * of every table, rendering small sections from the dialect's templates and adding them to three
 * per-table bodies. A table whose body is non-empty gets a create statement for that trigger;
 * otherwise it gets a drop statement. Every section helper fills a dialect template by replacing
 * marker tokens with plain string replacement.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Text;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Builds automatic trigger scripts for one dialect; the dialect is fixed at construction and
    /// read by every helper.
    /// </summary>
    public class DbAutoTrigger
    {
        /// <summary>
        /// Source of all trigger templates, identifier quoting, boolean literals, text delimiters
        /// and case sensitivity used when rendering sections.
        /// </summary>
        public DbDialect Dialect { get; private set; }

        /// <summary>
        /// The dialect is stored without a null check, so a null dialect fails only when the first
        /// template is requested.
        /// </summary>
        public DbAutoTrigger(DbDialect dialect)
        {
            this.Dialect = dialect;
        }

        #region Templates

        /// <summary>
        /// Trigger names come from String.Format with the table name, so table Orders yields
        /// Auto_Trigger_Orders_OnInsert. The edit template also builds the name of another table's
        /// trigger when related-key sections disable and re-enable it.
        /// </summary>
        protected const string OnInsertTriggerNameTemplate = "Auto_Trigger_{0}_OnInsert";
        protected const string OnEditTriggerNameTemplate = "Auto_Trigger_{0}_OnEdit";
        protected const string OnDeleteTriggerNameTemplate = "Auto_Trigger_{0}_OnDelete";

        /// <summary>
        /// One pending related-key section, collected per referenced table so the sections can be
        /// rendered as a group. As filled by CreateAutoTriggersScript, ParentTable/ParentColumn
        /// hold the table and column being processed, and RelatedTable/RelatedColumn hold the table
        /// and column that the key's ParentTable names.
        /// </summary>
        protected class RelatedKey
        {
            public RelatedKey(string foreignKey, string parentTable, string parentColumn, string relatedTable, string relatedColumn, bool restrictDelete)
            {
                this.ForeignKey = foreignKey;
                this.ParentTable = parentTable;
                this.ParentColumn = parentColumn;
                this.RelatedTable = relatedTable;
                this.RelatedColumn = relatedColumn;
                this.RestrictDelete = restrictDelete;
            }

            public String ForeignKey { get; set; }
            public String ParentTable { get; set; }
            public String ParentColumn { get; set; }
            public String RelatedTable { get; set; }
            public String RelatedColumn { get; set; }
            public bool RestrictDelete { get; set; }
        }

        /// <summary>
        /// Placeholder tokens inside dialect templates. Each helper replaces them with
        /// String.Replace, so a token missing from a template is simply left out and nothing fails.
        /// </summary>
        protected static class Marker
        {
            public const string Trigger = "%TRIGGER%";
            public const string Table = "%TABLE%";
            public const string Column = "%COLUMN%";
            public const string Identity = "%IDENTITY%";
            public const string Identity1 = "%IDENTITY1%";
            public const string Identity2 = "%IDENTITY2%";
            public const string Body = "%BODY%";
            public const string RelatedTable = "%RELATED_TABLE%";
            public const string RelatedColumn = "%RELATED_COLUMN%";
            public const string ParentTable = "%PARENT_TABLE%";
            public const string ParentColumn = "%PARENT_COLUMN%";
            public const string ForeignKey = "%FOREIGN_KEY%";
            public static readonly string Value = "%VALUE%";
            public const string Group = "%GROUP%";
            public const string Where = "%WHERE%";
            public const string Set = "%SET%";
        }

        /// <summary>
        /// Replacement order matters: Body is substituted last, so any marker-like text inside the
        /// generated body stays literal instead of being replaced with the trigger or table name.
        /// </summary>
        protected string CreateTriggerForDelete(string trigger, string table, string body)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.CreateTriggerForDelete).Replace(DbAutoTrigger.Marker.Trigger, trigger).Replace(DbAutoTrigger.Marker.Table, table).Replace(DbAutoTrigger.Marker.Body, body);
        }

        protected string CreateTriggerForEdit(string trigger, string table, string body)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.CreateTriggerForEdit).Replace(DbAutoTrigger.Marker.Trigger, trigger).Replace(DbAutoTrigger.Marker.Table, table).Replace(DbAutoTrigger.Marker.Body, body);
        }

        protected string CreateTriggerForInsert(string trigger, string table, string body)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.CreateTriggerForInsert).Replace(DbAutoTrigger.Marker.Trigger, trigger).Replace(DbAutoTrigger.Marker.Table, table).Replace(DbAutoTrigger.Marker.Body, body);
        }

        /// <summary>
        /// Drop statements need only the trigger name and the table; this one is emitted whenever
        /// the delete body is empty or only drop code is wanted.
        /// </summary>
        protected string DeleteTriggerForDelete(string trigger, string table)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.DeleteTriggerForDelete).Replace(DbAutoTrigger.Marker.Trigger, trigger).Replace(DbAutoTrigger.Marker.Table, table);
        }

        protected string DeleteTriggerForEdit(string trigger, string table)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.DeleteTriggerForEdit).Replace(DbAutoTrigger.Marker.Trigger, trigger).Replace(DbAutoTrigger.Marker.Table, table);
        }

        protected string DeleteTriggerForInsert(string trigger, string table)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.DeleteTriggerForInsert).Replace(DbAutoTrigger.Marker.Trigger, trigger).Replace(DbAutoTrigger.Marker.Table, table);
        }

        /// <summary>
        /// Used for the edit body of a nullable integer foreign key column. The caller passes the
        /// referenced table and column as the parent, and the current table and column as the
        /// related side.
        /// </summary>
        protected string SectionCheckRelated(string foreignKey, string parentTable, string parentColumn, string relatedTable, string relatedColumn)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionCheckRelated)
                .Replace(DbAutoTrigger.Marker.ForeignKey, foreignKey)
                .Replace(DbAutoTrigger.Marker.ParentTable, parentTable)
                .Replace(DbAutoTrigger.Marker.ParentColumn, parentColumn)
                .Replace(DbAutoTrigger.Marker.RelatedTable, relatedTable)
                .Replace(DbAutoTrigger.Marker.RelatedColumn, relatedColumn);
        }

        /// <summary>
        /// Self-reference variant: the same table fills both ParentTable and RelatedTable markers,
        /// and the caller passes the referenced column as the parent column.
        /// </summary>
        protected string SectionSelfRelated(string foreignKey, string table, string parentColumn, string relatedColumn)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionSelfRelated)
                .Replace(DbAutoTrigger.Marker.ForeignKey, foreignKey)
                .Replace(DbAutoTrigger.Marker.ParentTable, table)
                .Replace(DbAutoTrigger.Marker.ParentColumn, parentColumn)
                .Replace(DbAutoTrigger.Marker.RelatedTable, table)
                .Replace(DbAutoTrigger.Marker.RelatedColumn, relatedColumn);
        }

        /// <summary>
        /// Used in the delete body when the key's parent column is not null, pseudo-not-null or
        /// delete-cascade, so those rows are removed rather than nulled.
        /// </summary>
        protected string SectionDeleteRelated(string foreignKey, string parentTable, string parentColumn, string relatedTable, string relatedColumn)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionDeleteRelated)
                .Replace(DbAutoTrigger.Marker.ForeignKey, foreignKey)
                .Replace(DbAutoTrigger.Marker.ParentTable, parentTable)
                .Replace(DbAutoTrigger.Marker.ParentColumn, parentColumn)
                .Replace(DbAutoTrigger.Marker.RelatedTable, relatedTable)
                .Replace(DbAutoTrigger.Marker.RelatedColumn, relatedColumn);
        }

        /// <summary>
        /// Chooses the restrict-delete template when RestrictDelete is set and the update template
        /// otherwise. Set is always built as "&lt;quoted column&gt; = NULL"; for example, with
        /// bracket quoting and RelatedColumn OwnerId it is "[OwnerId] = NULL". It is replaced even
        /// if the chosen template has no Set marker.
        /// </summary>
        protected string SectionUpdateRelated(RelatedKey rk)
        {
            string set = string.Format("{0} = NULL", Dialect.QuoteIdentifier(rk.RelatedColumn));
            return Dialect.GetAutoTriggerCodeTemplate(rk.RestrictDelete ? DbAutoTriggerCodeType.SectionRestrictDelete : DbAutoTriggerCodeType.SectionUpdateRelated)
                .Replace(DbAutoTrigger.Marker.ForeignKey, rk.ForeignKey)
                .Replace(DbAutoTrigger.Marker.ParentTable, rk.ParentTable)
                .Replace(DbAutoTrigger.Marker.ParentColumn, rk.ParentColumn)
                .Replace(DbAutoTrigger.Marker.RelatedTable, rk.RelatedTable)
                .Replace(DbAutoTrigger.Marker.RelatedColumn, rk.RelatedColumn)
                .Replace(DbAutoTrigger.Marker.Set, set);
        }

        /// <summary>
        /// The extra flag asks the dialect for its template variant only when the column is text
        /// and the dialect is case sensitive; for every other column the default variant is used.
        /// </summary>
        protected string SectionUniqueOrNull(string table, string column, bool textColumn)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionUniqueOrNull, textColumn && Dialect.CaseSensitive)
                .Replace(DbAutoTrigger.Marker.Table, table)
                .Replace(DbAutoTrigger.Marker.Column, column);
        }

        /// <summary>
        /// Renders the rule for one unique value. Group is the quoted column followed by any quoted
        /// group columns; for example, column Code with groups A and B gives "[Code], [A], [B]"
        /// under bracket quoting. Where and Value depend on the runtime type of the configured
        /// value.
        /// </summary>
        protected string SectionUniqueValue(string table, string column, DbUniqueValueInfo uniqueValue)
        {
            List<string> colList = new List<string>();
            colList.Add(Dialect.QuoteIdentifier(column));
            if (uniqueValue.GroupColumns != null)
            {
                foreach (var col in uniqueValue.GroupColumns)
                {
                    colList.Add(Dialect.QuoteIdentifier(col));
                }
            }
            string group = String.Join(", ", colList.ToArray());
            string where;
            string value;
            // A null value compares with IS NULL, because an equality test against NULL never
            // matches; Value becomes the literal text null.
            if (uniqueValue.Value == null)
            {
                where = string.Format("{0} IS NULL", Dialect.QuoteIdentifier(column));
                value = "null";
            }
            else if (uniqueValue.Value is bool)
            {
                where = string.Format("{0} = {1}", Dialect.QuoteIdentifier(column), (bool)uniqueValue.Value ? Dialect.True : Dialect.False);
                // Booleans use the dialect's own true/false literals in both the condition and the
                // Value marker.
                value = (bool)uniqueValue.Value ? Dialect.True : Dialect.False;
            }
            else if (uniqueValue.Value is string)
            {
                where = string.Format(Dialect.CaseSensitive ? "UPPER({0}) = UPPER({2}{1}{2})" : "{0} = {2}{1}{2}", Dialect.QuoteIdentifier(column),
                    ((string)uniqueValue.Value).Replace(Dialect.TextDelimiter, Dialect.TextDelimiterReplacement), Dialect.TextDelimiter);
                // Value receives the original string, not the escaped one used in the Where
                // condition.
                value = uniqueValue.Value.ToString();
            }
            else
            {
                where = string.Format("{0} = {1}", Dialect.QuoteIdentifier(column),
                    uniqueValue.Value.ToString());
                value = uniqueValue.Value.ToString();
            }
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionUniqueValue)
                .Replace(DbAutoTrigger.Marker.Table, table)
                .Replace(DbAutoTrigger.Marker.Column, column)
                .Replace(DbAutoTrigger.Marker.Group, group)
                .Replace(DbAutoTrigger.Marker.Where, where)
                .Replace(DbAutoTrigger.Marker.Value, value);
        }

        /// <summary>
        /// Returns an empty string for None before any argument checks, so None never throws.
        /// Otherwise identity must hold one or two names; null throws ArgumentNullException and any
        /// other count throws ArgumentOutOfRangeException. The caller passes primary key column
        /// names, so a table with a three-column key throws here.
        /// </summary>
        protected string SectionTimestamp(string table, string column, string[] identity, DbTimestampType type)
        {
            if (type == DbTimestampType.None)
            {
                return String.Empty;
            }
            if (identity == null)
            {
                throw new ArgumentNullException("identity");
            }
            if (identity.Length < 1 || identity.Length > 2)
            {
                throw new ArgumentOutOfRangeException("identity");
            }
            // One key column uses the Identity marker; two columns use Identity1 and Identity2 in
            // key order. Insert selects the insert templates and any other type selects the update
            // templates.
            if (identity.Length == 1)
            {
                return Dialect.GetAutoTriggerCodeTemplate(type == DbTimestampType.Insert ? DbAutoTriggerCodeType.SectionTimestampInsert1 : DbAutoTriggerCodeType.SectionTimestampUpdate1)
                    .Replace(DbAutoTrigger.Marker.Table, table)
                    .Replace(DbAutoTrigger.Marker.Column, column)
                    .Replace(DbAutoTrigger.Marker.Identity, identity[0]);
            }
            else
            {
                return Dialect.GetAutoTriggerCodeTemplate(type == DbTimestampType.Insert ? DbAutoTriggerCodeType.SectionTimestampInsert2 : DbAutoTriggerCodeType.SectionTimestampUpdate2)
                    .Replace(DbAutoTrigger.Marker.Table, table)
                    .Replace(DbAutoTrigger.Marker.Column, column)
                    .Replace(DbAutoTrigger.Marker.Identity1, identity[0])
                    .Replace(DbAutoTrigger.Marker.Identity2, identity[1]);
            }
        }

        /// <summary>
        /// Section that ties a nullable reference to the referenced table's virtual-null row; the
        /// name of the referenced table's flag column is substituted through the Value marker.
        /// </summary>
        protected string SectionVirtualNull(string table, string column, string identity, string refTable, string refColumn, string nullFlagColumn)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionVirtualNull)
                .Replace(DbAutoTrigger.Marker.Table, table)
                .Replace(DbAutoTrigger.Marker.Column, column)
                .Replace(DbAutoTrigger.Marker.Identity, identity)
                .Replace(DbAutoTrigger.Marker.RelatedTable, refTable)
                .Replace(DbAutoTrigger.Marker.RelatedColumn, refColumn)
                .Replace(DbAutoTrigger.Marker.Value, nullFlagColumn);
        }

        /// <summary>
        /// Edit-time section for a column flagged VirtualNull in its own table; identity is the
        /// first primary key column.
        /// </summary>
        protected string SectionVirtualNullColumn(string table, string column, string identity)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionVirtualNullColumn)
                .Replace(DbAutoTrigger.Marker.Table, table)
                .Replace(DbAutoTrigger.Marker.Column, column)
                .Replace(DbAutoTrigger.Marker.Identity, identity);
        }

        /// <summary>
        /// Delete-time counterpart of the virtual-null column section, keyed only by table and
        /// column.
        /// </summary>
        protected string SectionVirtualNullDelete(string table, string column)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionVirtualNullDelete)
                .Replace(DbAutoTrigger.Marker.Table, table)
                .Replace(DbAutoTrigger.Marker.Column, column);
        }

        /// <summary>
        /// Fills an AutoUid column on edit, using the table's single primary key column as the
        /// identity.
        /// </summary>
        protected string SectionAutoUidColumn(string table, string column, string identity)
        {
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionAutoUidColumn)
                .Replace(DbAutoTrigger.Marker.Table, table)
                .Replace(DbAutoTrigger.Marker.Column, column)
                .Replace(DbAutoTrigger.Marker.Identity, identity);
        }

        /// <summary>
        /// Builds a SET list that copies every listed column from the main table into its
        /// satellite. For example, columns Price and Stock of table Item give "[Price] =
        /// [Item].[Price], [Stock] = [Item].[Stock]". The identity column goes into the Column
        /// marker. The caller only calls this with at least one column.
        /// </summary>
        protected string SectionUpdateSatellite(string table, string satellite, string identity, string[] columns)
        {
            StringBuilder sbSet = new StringBuilder();
            foreach (string col in columns)
            {
                if (sbSet.Length > 0)
                {
                    sbSet.Append(", ");
                }
                sbSet.AppendFormat("{0} = {1}.{0}", Dialect.QuoteIdentifier(col), Dialect.QuoteIdentifier(table));
            }
            return Dialect.GetAutoTriggerCodeTemplate(DbAutoTriggerCodeType.SectionUpdateSatelliteTable)
                .Replace(DbAutoTrigger.Marker.ParentTable, table)
                .Replace(DbAutoTrigger.Marker.RelatedTable, satellite)
                .Replace(DbAutoTrigger.Marker.Column, identity)
                .Replace(DbAutoTrigger.Marker.Set, sbSet.ToString());
        }

        #endregion

        /// <summary>
        /// Returns the full script: all create statements first, then two blank lines, then all
        /// drop statements. With dropCodeOnly, no bodies are built, so every table gets drop
        /// statements for all three triggers. extraCode may be null or blank.
        /// </summary>
        public string CreateAutoTriggersScript(IEnumerable<Type> types, bool dropCodeOnly, string extraCode = null)
        {
            // Case-insensitive map from table name to record type. Types that are not DbRecord
            // subclasses or have no table name are skipped. A later type with the same table name
            // replaces the earlier one. Later lookups by parent table name require that table's
            // type to be in this map.
            Dictionary<string, Type> tableTypeEvaluation = new Dictionary<string, Type>(StringComparer.InvariantCultureIgnoreCase);
            foreach (Type type in types)
            {
                if (type.IsSubclassOf(typeof(DbRecord)))
                {
                    DbTableInfo tableInfo = DbTableBinding.Get(type);
                    if (tableInfo.HasTableName)
                    {
                        tableTypeEvaluation[tableInfo.TableName] = type;
                    }
                }
            }

            // dialect specific trigger code
            var specificInsert = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
            var specificEdit = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
            var specificDelete = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
            // Fills the three maps from extraCode before any table is processed, keyed by table
            // name from each block.
            DecodeSpecificTriggerCode(extraCode, specificInsert, specificEdit, specificDelete);

            StringBuilder sb = new StringBuilder();
            StringBuilder dropCode = new StringBuilder();
            foreach (Type type in tableTypeEvaluation.Values)
            {
                DbTableInfo tableInfo = DbTableBinding.Get(type);

                // All three names are computed even in drop-only mode because the drop statements
                // need them.
                string triggerDelete = String.Format(OnDeleteTriggerNameTemplate, tableInfo.TableName);
                string triggerEdit = String.Format(OnEditTriggerNameTemplate, tableInfo.TableName);
                string triggerInsert = String.Format(OnInsertTriggerNameTemplate, tableInfo.TableName);

                // Sections are joined with a newline only when a body already has text, so no body
                // starts with a blank line.
                StringBuilder bodyDelete = new StringBuilder();
                StringBuilder bodyEdit = new StringBuilder();
                StringBuilder bodyInsert = new StringBuilder();

                if (!dropCodeOnly)
                {
                    // Collects columns that exist in the satellite table and are not localizable;
                    // they are copied in one section after all columns are processed.
                    List<string> updateSatellite = new List<string>();

                    foreach (DbColumnInfo column in tableInfo.Columns)
                    {
                        if (column.ExistsInSatelliteTable && !column.Localizable)
                        {
                            updateSatellite.Add(column.Name);
                        }

                        // Related keys produce delete-time sections. Only keys whose Enabled is
                        // false are handled, and only when the parent column is an integer without
                        // DisableAutoTrigger. The lookup throws KeyNotFoundException if the key's
                        // parent table was not among the given types. The GetColumn result is used
                        // without a null check.
                        if (column.RelatedKeys != null)
                        {
                            // Nullable related keys are grouped by the referenced table name,
                            // case-insensitive, and the grouping is rebuilt for each column.
                            Dictionary<String, List<RelatedKey>> tableKeys = new Dictionary<string, List<RelatedKey>>(StringComparer.InvariantCultureIgnoreCase);
                            foreach (DbRelatedKeyInfo key in column.RelatedKeys)
                            {
                                if (!key.Enabled)
                                {
                                    DbTableInfo tableParent = DbTableBinding.Get(tableTypeEvaluation[key.ParentTable]);
                                    DbColumnInfo columnParent = tableParent.GetColumn(key.ParentColumn);
                                    if (!columnParent.DisableAutoTrigger && columnParent.IsInteger)
                                    {
                                        // Not-null, pseudo-not-null or cascading parent columns
                                        // get a delete section right away; other keys are deferred
                                        // for an update-to-NULL or restrict section.
                                        if (columnParent.NotNull || columnParent.PseudoNotNull || columnParent.DeleteCascade)
                                        {
                                            string section = SectionDeleteRelated(key.Name, tableInfo.TableName, column.Name, tableParent.TableName, columnParent.Name);
                                            if (bodyDelete.Length > 0)
                                            {
                                                bodyDelete.AppendLine();
                                            }
                                            bodyDelete.Append(section);
                                        }
                                        else
                                        {
                                            if (!tableKeys.ContainsKey(tableParent.TableName))
                                            {
                                                tableKeys[tableParent.TableName] = new List<RelatedKey>();
                                            }
                                            tableKeys[tableParent.TableName].Add(new RelatedKey(key.Name, tableInfo.TableName, column.Name, tableParent.TableName, columnParent.Name, columnParent.RestrictDelete));
                                        }
                                    }
                                }
                            }
                            foreach (KeyValuePair<string, List<RelatedKey>> tableRelatedKeys in tableKeys)
                            {
                                // When more than one key points at the same other table, the
                                // update sections are wrapped between disabling and re-enabling
                                // that table's OnEdit auto trigger. For example, two keys to table
                                // Doc give: disable Auto_Trigger_Doc_OnEdit, two sections, enable.
                                // Self-references are not wrapped.
                                if (tableRelatedKeys.Value.Count > 1 && string.Compare(tableInfo.TableName, tableRelatedKeys.Value[0].RelatedTable, true) != 0)
                                {
                                    string sectionDisable = this.Dialect.EnableTriggerCommand(tableRelatedKeys.Value[0].RelatedTable, String.Format(OnEditTriggerNameTemplate, tableRelatedKeys.Value[0].RelatedTable), false);
                                    // The dialect may return a blank command, and then nothing is
                                    // emitted. Otherwise the command gets two tabs and a trailing
                                    // semicolon.
                                    if (!String.IsNullOrWhiteSpace(sectionDisable))
                                    {
                                        if (bodyDelete.Length > 0)
                                        {
                                            bodyDelete.AppendLine();
                                        }
                                        bodyDelete.AppendFormat("\t\t{0};", sectionDisable);
                                    }
                                }

                                foreach (RelatedKey relatedKey in tableRelatedKeys.Value)
                                {
                                    string section = SectionUpdateRelated(relatedKey);
                                    if (bodyDelete.Length > 0)
                                    {
                                        bodyDelete.AppendLine();
                                    }
                                    bodyDelete.Append(section);
                                }

                                // Same condition as the disable step above, so every emitted
                                // disable is paired with an enable after the group.
                                if (tableRelatedKeys.Value.Count > 1 && string.Compare(tableInfo.TableName, tableRelatedKeys.Value[0].RelatedTable, true) != 0)
                                {
                                    string sectionEnable = this.Dialect.EnableTriggerCommand(tableRelatedKeys.Value[0].RelatedTable, String.Format(OnEditTriggerNameTemplate, tableRelatedKeys.Value[0].RelatedTable), true);
                                    if (!String.IsNullOrWhiteSpace(sectionEnable))
                                    {
                                        if (bodyDelete.Length > 0)
                                        {
                                            bodyDelete.AppendLine();
                                        }
                                        bodyDelete.AppendFormat("\t\t{0};", sectionEnable);
                                    }
                                }
                            }
                        }

                        // Edit-time existence check for nullable integer foreign keys whose
                        // ForeignKeyInfo is not Enabled, unless the column opts out with
                        // DisableAutoTrigger.
                        if (column.ForeignKey && column.ForeignKeyInfo != null && column.IsInteger && !column.NotNull && !column.ForeignKeyInfo.Enabled && !column.DisableAutoTrigger)
                        {
                            string section = SectionCheckRelated(column.ForeignKeyInfo.Name, column.ForeignKeyInfo.ReferencedTable,
                                column.ForeignKeyInfo.ReferencedColumn, tableInfo.TableName, column.Name);
                            if (bodyEdit.Length > 0)
                            {
                                bodyEdit.AppendLine();
                            }
                            bodyEdit.Append(section);
                        }

                        if (column.UniqueOrNull)
                        {
                            string section = SectionUniqueOrNull(tableInfo.TableName, column.Name, column.IsText);
                            if (bodyEdit.Length > 0)
                            {
                                bodyEdit.AppendLine();
                            }
                            bodyEdit.Append(section);
                        }

                        if (column.UniqueValue != null)
                        {
                            string section = SectionUniqueValue(tableInfo.TableName, column.Name, column.UniqueValue);
                            if (bodyEdit.Length > 0)
                            {
                                bodyEdit.AppendLine();
                            }
                            bodyEdit.Append(section);
                        }

                        // Blocks a row from referring to itself when an integer foreign key points
                        // to its own table (compared ignoring case), unless AllowReferToSelf is
                        // set.
                        if (column.ForeignKey && column.ForeignKeyInfo != null && column.IsInteger && string.Compare(column.ForeignKeyInfo.ReferencedTable, tableInfo.TableName, true) == 0 && !column.AllowReferToSelf)
                        {
                            string section = SectionSelfRelated(column.ForeignKeyInfo.Name, tableInfo.TableName, column.ForeignKeyInfo.ReferencedColumn, column.Name);
                            if (bodyEdit.Length > 0)
                            {
                                bodyEdit.AppendLine();
                            }
                            bodyEdit.Append(section);
                        }

                        if (column.TimestampType != DbTimestampType.None)
                        {
                            // The primary key column names become the identity list, so the
                            // table's key must have one or two columns. Insert timestamps go to
                            // the insert body and all other types go to the edit body.
                            string section = SectionTimestamp(tableInfo.TableName, column.Name, tableInfo.PrimaryKey.Select(item => item.Name).ToArray(), column.TimestampType);
                            if (column.TimestampType == DbTimestampType.Insert)
                            {
                                if (bodyInsert.Length > 0)
                                {
                                    bodyInsert.AppendLine();
                                }
                                bodyInsert.Append(section);
                            }
                            else
                            {
                                if (bodyEdit.Length > 0)
                                {
                                    bodyEdit.AppendLine();
                                }
                                bodyEdit.Append(section);
                            }
                        }

                        // ForeignKeyInfo is read whenever ForeignKey is true and the column is
                        // nullable, so it must be set for such columns. Cascading deletes and
                        // references to tables outside the evaluated set are skipped.
                        if (!column.NotNull && column.ForeignKey && column.ForeignKeyInfo.OnDeleteAction != DbDeleteRule.Cascade && tableTypeEvaluation.ContainsKey(column.ForeignKeyInfo.ReferencedTable))
                        {
                            DbTableInfo refTableInfo = DbTableBinding.Get(tableTypeEvaluation[column.ForeignKeyInfo.ReferencedTable]);
                            // This table-name comparison is ordinal and case-sensitive, unlike the
                            // ignore-case comparisons elsewhere in this method.
                            if (refTableInfo != null && refTableInfo.HasVirtualNullColumn && tableInfo.TableName != refTableInfo.TableName)
                            {
                                DbColumnInfo refColumn = refTableInfo[column.ForeignKeyInfo.ReferencedColumn];
                                // Applies only when the referenced column is the referenced
                                // table's single primary key column.
                                if (refColumn != null && refColumn.PrimaryKey && refTableInfo.PrimaryKey.Count == 1)
                                {
                                    string section = SectionVirtualNull(tableInfo.TableName, column.Name, tableInfo.PrimaryKey[0].Name, column.ForeignKeyInfo.ReferencedTable, column.ForeignKeyInfo.ReferencedColumn, refTableInfo.GetVirtualNullColumn().Name);
                                    if (bodyEdit.Length > 0)
                                    {
                                        bodyEdit.AppendLine();
                                    }
                                    bodyEdit.Append(section);
                                }
                            }
                        }
                        // A virtual-null column adds one edit section and one delete section.
                        // PrimaryKey[0] is read without a count check here.
                        if (column.VirtualNull)
                        {
                            string section = SectionVirtualNullColumn(tableInfo.TableName, column.Name, tableInfo.PrimaryKey[0].Name);
                            if (bodyEdit.Length > 0)
                            {
                                bodyEdit.AppendLine();
                            }
                            bodyEdit.Append(section);

                            section = SectionVirtualNullDelete(tableInfo.TableName, column.Name);
                            if (bodyDelete.Length > 0)
                            {
                                bodyDelete.AppendLine();
                            }
                            bodyDelete.Append(section);
                        }

                        // AutoUid needs exactly one primary key column, which is passed as the
                        // identity.
                        if (column.AutoUid && tableInfo.HasPrimaryKey && tableInfo.PrimaryKey.Count == 1)
                        {
                            string section = SectionAutoUidColumn(tableInfo.TableName, column.Name, tableInfo.PrimaryKey[0].Name);
                            if (bodyEdit.Length > 0)
                            {
                                bodyEdit.AppendLine();
                            }
                            bodyEdit.Append(section);
                        }
                    }

                    // Runs once per table after the column loop, and only with a translation
                    // table, an identity column and at least one collected column.
                    if (tableInfo.HasTranslationTable && tableInfo.HasIdentity && updateSatellite.Count > 0)
                    {
                        string section = SectionUpdateSatellite(tableInfo.TableName, tableInfo.TranslationTable.TableName, tableInfo.Identity.Name, updateSatellite.ToArray());
                        if (bodyEdit.Length > 0)
                        {
                            bodyEdit.AppendLine();
                        }
                        bodyEdit.Append(section);
                    }

                    // Hand-written code for this table is appended after all generated sections of
                    // the matching body; the map lookup ignores case.
                    if (specificInsert.ContainsKey(tableInfo.TableName))
                    {
                        if (bodyInsert.Length > 0)
                        {
                            bodyInsert.AppendLine();
                        }
                        bodyInsert.Append(specificInsert[tableInfo.TableName]);
                    }

                    if (specificEdit.ContainsKey(tableInfo.TableName))
                    {
                        if (bodyEdit.Length > 0)
                        {
                            bodyEdit.AppendLine();
                        }
                        bodyEdit.Append(specificEdit[tableInfo.TableName]);
                    }

                    if (specificDelete.ContainsKey(tableInfo.TableName))
                    {
                        if (bodyDelete.Length > 0)
                        {
                            bodyDelete.AppendLine();
                        }
                        bodyDelete.Append(specificDelete[tableInfo.TableName]);
                    }
                }

                // A table with no sections for an event gets a drop statement for that trigger
                // instead of a create statement.
                if (bodyDelete.Length > 0 && !dropCodeOnly)
                {
                    sb.AppendLine(CreateTriggerForDelete(triggerDelete, tableInfo.TableName, bodyDelete.ToString()));
                    sb.AppendLine();
                }
                else
                {
                    dropCode.AppendLine(DeleteTriggerForDelete(triggerDelete, tableInfo.TableName));
                }

                if (bodyEdit.Length > 0 && !dropCodeOnly)
                {
                    sb.AppendLine(CreateTriggerForEdit(triggerEdit, tableInfo.TableName, bodyEdit.ToString()));
                    sb.AppendLine();
                }
                else
                {
                    dropCode.AppendLine(DeleteTriggerForEdit(triggerEdit, tableInfo.TableName));
                }

                if (bodyInsert.Length > 0 && !dropCodeOnly)
                {
                    sb.AppendLine(CreateTriggerForInsert(triggerInsert, tableInfo.TableName, bodyInsert.ToString()));
                    sb.AppendLine();
                }
                else
                {
                    dropCode.AppendLine(DeleteTriggerForInsert(triggerInsert, tableInfo.TableName));
                }
            }
            // Two blank lines separate the create statements from the drop statements that follow.
            sb.AppendLine();
            sb.AppendLine();
            sb.Append(dropCode.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Parses blocks shaped like "#BEGIN TRIGGER INSERT, EDIT ON Table ... #END TRIGGER", each
        /// holding "#BEGIN DIALECT Name ... #END DIALECT" sections. Only the first section for this
        /// dialect's name is used, and blocks without one are ignored. Null or whitespace extraCode
        /// leaves the three maps empty.
        /// </summary>
        private void DecodeSpecificTriggerCode(string extraCode, Dictionary<string, string> specificInsert, Dictionary<string, string> specificEdit, Dictionary<string, string> specificDelete)
        {
            if (string.IsNullOrWhiteSpace(extraCode))
            {
                return;
            }

            // IgnoreCase makes the keywords case-insensitive. Singleline lets the lazy .*? span
            // lines, so each block ends at the first #END TRIGGER after its start.
            MatchCollection mcBlocks = Regex.Matches(extraCode, @"#BEGIN\s+TRIGGER\s+([\w, ]+)\s+ON\s+([\w_]+)(.*?)#END\s+TRIGGER\s*", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            foreach (Match mBlock in mcBlocks)
            {
                // Event names are uppercased and split on commas, so "insert , Edit" yields INSERT
                // and EDIT. Any other word is ignored, and a block with none of the three events
                // is skipped.
                List<string> events = new List<string>(Regex.Split(mBlock.Groups[1].Value.ToUpper(), @"\s*,\s*"));
                bool insert = events.Contains("INSERT");
                bool edit = events.Contains("EDIT");
                bool delete = events.Contains("DELETE");

                if (insert || edit || delete)
                {
                    // Dialect.Name is placed into the pattern as written, so it is matched as
                    // regex syntax.
                    Match mDialect = Regex.Match(mBlock.Groups[3].Value, @"#BEGIN\s+DIALECT\s+" + this.Dialect.Name + @"(.*?)#END\s+DIALECT\s*", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    if (mDialect.Success)
                    {
                        string tableTrigger = mDialect.Groups[1].Value.Trim();
                        // Hand-written code uses square-bracket quoting. For other dialects, each
                        // bracketed name made of letters, digits, underscores or spaces is
                        // rewritten with the dialect's quotes. For example, if both quotes were ",
                        // [Order Id] would become "Order Id".
                        if ((this.Dialect.QuotePrefix != "[") || (this.Dialect.QuoteSuffix != "]"))
                        {
                            tableTrigger = Regex.Replace(tableTrigger, @"\[([a-z0-9_\s]+)\]", this.Dialect.QuotePrefix + "$1" + this.Dialect.QuoteSuffix, RegexOptions.IgnoreCase | RegexOptions.Singleline);
                        }
                        // The table name is stored exactly as written. Because the maps ignore
                        // case, blocks for Orders and orders merge, and their code is joined with
                        // CRLF in the order the blocks appear.
                        if (insert)
                        {
                            if (specificInsert.ContainsKey(mBlock.Groups[2].Value))
                            {
                                specificInsert[mBlock.Groups[2].Value] += ("\r\n" + tableTrigger);
                            }
                            else
                            {
                                specificInsert[mBlock.Groups[2].Value] = tableTrigger;
                            }
                        }
                        if (edit)
                        {
                            if (specificEdit.ContainsKey(mBlock.Groups[2].Value))
                            {
                                specificEdit[mBlock.Groups[2].Value] += ("\r\n" + tableTrigger);
                            }
                            else
                            {
                                specificEdit[mBlock.Groups[2].Value] = tableTrigger;
                            }
                        }
                        if (delete)
                        {
                            if (specificDelete.ContainsKey(mBlock.Groups[2].Value))
                            {
                                specificDelete[mBlock.Groups[2].Value] += ("\r\n" + tableTrigger);
                            }
                            else
                            {
                                specificDelete[mBlock.Groups[2].Value] = tableTrigger;
                            }
                        }
                    }
                }
            }
        }

    }
}
