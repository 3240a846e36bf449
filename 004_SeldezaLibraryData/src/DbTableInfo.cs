using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Seldeza.Library.Data.Attributes;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Describes one table built from the attributes of a TableAdapterBase subclass. Enumerating an
    /// instance yields its columns in declaration order, which is the same order as Ordinal and
    /// GetColumnIndex.
    /// </summary>
    public class DbTableInfo
        : IEnumerable<DbColumnInfo>,
         IDbSchemaObject<DbTableInfo>
    {
        /// <summary>
        /// Cache for PrimaryKeyIndex. It stays null until the first read that finds an index
        /// flagged as primary key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DbIndexInfo _primaryKeyIndex;

        #region Properties

        /// <summary>
        /// The version of the schema.
        /// </summary>
        public string SchemaVersion { get; private set; }

        /// <summary>
        /// The name of table, view or object.
        /// </summary>        
        public string TableName { get; private set; }

        /// <summary>
        /// The type of the TableAdapterBase subclass.
        /// </summary>
        public Type TableType { get; private set; }

        /// <summary>
        /// The default description of the table.
        /// </summary>
        public string Description { get; private set; }

        /// <summary>
        /// The list of columns information.
        /// </summary>
        public List<DbColumnInfo> Columns { get; private set; }

        /// <summary>
        /// Maps column name to column, ignoring case. It is kept in step with Columns by
        /// CreateTableInfo.
        /// </summary>
        private Dictionary<string, DbColumnInfo> ColumnInfo { get; set; }

        /// <summary>
        /// Maps column name to its position in Columns, ignoring case. It is filled in the same
        /// step as ColumnInfo.
        /// </summary>
        private Dictionary<string, int> ColumnIndex { get; set; }

        /// <summary>
        /// The identity column with a auto-increment value.
        /// </summary>
        public DbColumnInfo Identity { get; private set; }

        /// <summary>
        /// The list of primary key columns. There may be more than one, indicating that the primary key is composed of multiple columns.
        /// </summary>
        public List<DbColumnInfo> PrimaryKey { get; private set; }

        /// <summary>
        /// The list of columns that belongs to foreign keys.
        /// </summary>
        public List<DbColumnInfo> ForeignKeys { get; private set; }

        /// <summary>
        /// The list of indexes belongs to this table.
        /// </summary>
        public List<DbIndexInfo> Indexes { get; private set; }

        /// <summary>
        /// The list of the check constraints that belong to this table.
        /// </summary>
        public List<DbCheckConstraintInfo> CheckConstraints { get; private set; }

        /// <summary>
        /// The information about the primary key index, a unique combination of one or more columns that ensures that there are no duplicate records.
        /// </summary>
        public DbIndexInfo PrimaryKeyIndex
        {
            get
            {
                // The search runs only while nothing is cached. A table with primary key columns
                // but no primary key index scans Indexes again on every read and returns null.
                if (HasPrimaryKey && _primaryKeyIndex == null)
                {
                    foreach (DbIndexInfo di in Indexes)
                    {
                        if (di.PrimaryKey)
                        {
                            _primaryKeyIndex = di;
                            break;
                        }
                    }
                }
                return _primaryKeyIndex;
            }
        }

        /// <summary>
        /// The column that uniquely identifies each record in the table.
        /// </summary>
        public DbColumnInfo Key { get; private set; }

        /// <summary>
        /// The column that values will be used as keys in the dictionary.
        /// </summary>
        public DbColumnInfo DictionaryKey { get; private set; }

        /// <summary>
        /// The column that values will be used as values in the dictionary.
        /// </summary>
        public DbColumnInfo DictionaryValue { get; private set; }

        /// <summary>
        /// The column that values will be used as values of enum type.
        /// </summary>
        public DbColumnInfo EnumValue { get; private set; }

        /// <summary>
        /// The column that values will be used as names of enum type.
        /// </summary>
        public DbColumnInfo EnumValueName { get; private set; }

        /// <summary>
        /// If there is a satellite table, the information about the table.
        /// </summary>
        public DbTableInfo TranslationTable { get; private set; }

        /// <summary>
        /// If is true, there is a satellite table.
        /// </summary>
        public bool HasTranslationTable { get { return TranslationTable != null; } }

        /// <summary>
        /// If is true, the table contains a column with a auto-increment value.
        /// </summary>        
        public bool HasIdentity { get { return Identity != null; } }

        /// <summary>
        /// If is true, the table contains a primary key (one or more columns that ensures that there are no duplicate records).
        /// </summary>
        public bool HasPrimaryKey { get { return PrimaryKey.Count > 0; } }

        /// <summary>
        /// If is true, one of the columns of the table will be used as a key in the dictionary.
        /// </summary>
        public bool HasDictionaryKey { get { return DictionaryKey != null; } }

        /// <summary>
        /// If is true, one of the columns of the table will be used as a value in the dictionary.
        /// </summary>
        public bool HasDictionaryValue { get { return DictionaryValue != null; } }

        /// <summary>
        /// If is true, one of the columns of the table will be used as a key or as a value in the dictionary.
        /// </summary>
        public bool IsDictionary { get { return HasDictionaryKey && HasDictionaryValue; } }

        /// <summary>
        /// If is true, inserted rows must have values from enum.
        /// </summary>
        public bool HasEnum { get { return EnumValueName != null && EnumValue != null; } }

        /// <summary>
        /// If is true, the table has a valid name.
        /// </summary>
        public bool HasTableName { get { return !String.IsNullOrEmpty(TableName); } }

        /// <summary>
        /// If is true, the table contains one or more indexes.
        /// </summary>
        public bool HasIndexes { get { return Indexes.Count > 0; } }

        internal bool HasVirtualNullColumn
        {
            // Scans every column on each call.
            get { return GetVirtualNullColumn() != null; }
        }

        /// <summary>
        /// If is true, the table contains a column of binary data.
        /// </summary>
        public bool HasBinaryColumn
        {
            get
            {
                return Columns.Find(delegate (DbColumnInfo col) { return col.IsBinary; }) != null;
            }
        }

        /// <summary>
        /// It calculates the character count of the table.
        /// </summary>
        public int CharacterCount
        {
            get
            {
                // Adds up the declared lengths of text columns only. Columns with zero or negative
                // length add nothing. For example, two text columns of length 50 and 100 plus an
                // integer column give 150.
                int cch = 0;
                foreach (DbColumnInfo dti in Columns)
                {
                    if (dti.IsText && dti.Length > 0)
                    {
                        cch += dti.Length;
                    }
                }
                return cch;
            }
        }

        #endregion

        #region Subscript

        /// <summary>
        /// Returns the columns by its name.
        /// </summary>
        /// <param name="columnName">The name of the column to be found.</param>
        /// <returns>The column information.</returns>
        public DbColumnInfo this[string columnName] { get { return GetColumn(columnName); } }

        /// <summary>
        /// Returns the columns by its index.
        /// </summary>
        /// <param name="index">The index of the column to be found.</param>
        /// <returns>The column information.</returns>
        public DbColumnInfo this[int index] { get { return Columns[index]; } }

        #endregion

        #region Constructor

        internal DbTableInfo(Type tableType)
        {
            TableType = tableType;
            SchemaVersion = String.Empty;
            TableName = String.Empty;
            Columns = new List<DbColumnInfo>();
            ColumnInfo = new Dictionary<string, DbColumnInfo>(StringComparer.InvariantCultureIgnoreCase);
            ColumnIndex = new Dictionary<string, int>(StringComparer.InvariantCultureIgnoreCase);
            PrimaryKey = new List<DbColumnInfo>();
            ForeignKeys = new List<DbColumnInfo>();
            Indexes = new List<DbIndexInfo>();
            CheckConstraints = new List<DbCheckConstraintInfo>();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Indicates whether the TableInfo instance contains a given column name.
        /// </summary>
        /// <param name="columnName">The column name that is to be searched.</param>
        /// <returns>true if columnName is the name of a column in the TableInfo instance; otherwise, false.</returns>
        public bool HasColumn(string columnName)
        {
            // Names are unquoted first, so a quoted name and a bare name find the same column. The
            // dictionary comparer then ignores case.
            columnName = DbDialect.Default.UnquoteIdentifier(columnName);
            return ColumnInfo.ContainsKey(columnName);
        }

        /// <summary>
        /// Indicates whether the TableInfo instance contains a given index name.
        /// </summary>
        /// <param name="indexName">The index name that is to be searched.</param>
        /// <returns>true if indexName is the name of a index in the TableInfo instance; otherwise, false.</returns>
        public bool HasIndex(string indexName)
        {
            // Unlike the column lookups, index names are also trimmed before the case-insensitive
            // comparison.
            indexName = DbDialect.Default.UnquoteIdentifier(indexName).Trim();
            return Indexes.Find(delegate (DbIndexInfo ii) { return String.Compare(ii.Name, indexName, true) == 0; }) != null;
        }

        /// <summary>
        /// Returns the ColumnInfo instance that represents the column with the specified name in a TableInfo instance.
        /// </summary>
        /// <param name="columnName">The column name that is to be searched.</param>
        /// <returns>A ColumnInfo that has the specified column name; otherwise, a null reference if the column is not found.</returns>
        public DbColumnInfo GetColumn(string columnName)
        {
            string n = DbDialect.Default.UnquoteIdentifier(columnName);
            return ColumnInfo.ContainsKey(n) ? ColumnInfo[n] : null;
        }

        /// <summary>
        /// Returns column index in TableInfo instance.
        /// </summary>
        /// <param name="columnName">The column name that is to be searched.</param>
        /// <returns>The column index if is found; otherwise -1.</returns>
        public int GetColumnIndex(string columnName)
        {
            string n = DbDialect.Default.UnquoteIdentifier(columnName);
            return ColumnIndex.ContainsKey(n) ? ColumnIndex[n] : -1;
        }

        /// <summary>
        /// Get the columns of a table, can be passed a enumerable with the columns.
        /// </summary>
        /// <param name="columnNames">Enumerable instance with the columns to be searched.</param>
        /// <param name="withoutLocalizabled">true if localized columns are to be excluded; otherwise, false.</param>
        /// <returns>A generic list of ColumnInfo.</returns>
        internal List<DbColumnInfo> GetColumns(IEnumerable<string> columnNames = null, bool withoutLocalizabled = false)
        {
            // With no filter at all, this returns the live Columns list, not a copy, so callers
            // must not modify the result.
            if (columnNames == null && !withoutLocalizabled)
            {
                return Columns;
            }

            // A null set means no name filter. Names missing from the table are ignored, not
            // reported.
            HashSet<string> ht = columnNames == null ? null : new HashSet<string>(columnNames, StringComparer.InvariantCultureIgnoreCase);
            return Columns.FindAll(delegate (DbColumnInfo col)
            {
                // Localizable columns are dropped only when the table actually has a translation
                // table. Without one, withoutLocalizabled has no effect.
                return (ht == null || ht.Contains(col.Name)) && (!HasTranslationTable || !withoutLocalizabled || !col.Localizable);
            });
        }

        /// <summary>
        /// Returns the list of tables that have a relationship with foreign keys.
        /// </summary>
        /// <returns>The list of tables.</returns>
        public List<string> GetRelatedTables()
        {
            HashSet<string> ht = new HashSet<string>(StringComparer.InvariantCultureIgnoreCase);
            foreach (DbColumnInfo col in ForeignKeys)
            {
                // A foreign key that points back at this table is left out, and the set collapses
                // several keys to the same table into one entry.
                if (StringComparer.InvariantCultureIgnoreCase.Compare(col.ForeignKeyInfo.ReferencedTable, TableName) != 0)
                {
                    ht.Add(col.ForeignKeyInfo.ReferencedTable);
                }
            }
            return new List<string>(ht);
        }
        #endregion

        #region Internal methods

        internal DbColumnInfo GetVirtualNullColumn()
        {
            foreach (DbColumnInfo dci in this)
            {
                if (dci.VirtualNull)
                {
                    return dci;
                }
            }
            return null;
        }

        /// <summary>
        /// Finds the value and name columns for an enum table. It returns false and sets ex, rather
        /// than throwing, when they cannot be determined. If both are declared, they are used
        /// directly. Otherwise the value must be a single non-identity integer primary key, and the
        /// name must be the only text column. When there are several text columns, the name is the
        /// only text column that has a single-column unique index.
        /// </summary>
        internal bool GetEnumColumnsInfo(out DbColumnInfo colValue, out DbColumnInfo colName, out Exception ex)
        {
            colValue = null;
            colName = null;
            ex = null;
            if (HasEnum)
            {
                colValue = EnumValue;
                colName = EnumValueName;
                return colValue != null && colName != null;
            }
            // Values are expected to be assigned from the enum, not generated by the database.
            // This is why an identity key is rejected.
            if (PrimaryKey == null || PrimaryKey.Count != 1 || !PrimaryKey[0].IsInteger || PrimaryKey[0].Identity)
            {
                ex = new DbDataException(String.Format(Properties.Resources.DataExceptionEnumValueNotFound, TableName));
                return false;
            }
            int cch = 0;
            DbColumnInfo colname = null;
            foreach (DbColumnInfo col in Columns)
            {
                if (col.IsText)
                {
                    // Counting stops at two, because the code only needs to tell zero, one and
                    // many apart.
                    cch++;
                    if (cch > 1)
                    {
                        break;
                    }
                    colname = col;
                }
            }
            if (cch == 0)
            {
                ex = new DbDataException(String.Format(Properties.Resources.DataExceptionEnumTextColumnNotFound, TableName));
                return false;
            }
            if (cch > 1)
            {
                // The count is reset so that it now counts candidate unique indexes instead of
                // text columns. If no unique text index is found, the count is 0 and the check
                // below fails.
                cch = 0;
                foreach (DbIndexInfo index in Indexes)
                {
                    if (index.Unique && index.Columns.Length == 1 && index.Columns[0].Column.IsText)
                    {
                        cch++;
                        if (cch > 1)
                        {
                            break;
                        }
                        colname = index.Columns[0].Column;
                    }
                }
            }
            if (cch != 1)
            {
                ex = new DbDataException(String.Format(Properties.Resources.DataExceptionEnumTextColumnNotFound, TableName));
                return false;
            }
            colValue = PrimaryKey[0];
            colName = colname;
            return colValue != null && colName != null;
        }

        /// <summary>
        /// Creates the information about a table from the attributes of the given type.
        /// </summary>
        /// <param name="type">The type entries to return.</param>
        /// <returns>A TableInfo instance that represents the columns in the table.</returns>
        internal static DbTableInfo CreateTableInfo(Type type)
        {
            DbTableInfo dti = new DbTableInfo(type);
            SchemaVersionAttribute sva = (SchemaVersionAttribute)Attribute.GetCustomAttribute(type, typeof(SchemaVersionAttribute), true);
            if (sva != null)
            {
                dti.SchemaVersion = sva.Version;
            }
            TableAttribute ta = (TableAttribute)Attribute.GetCustomAttribute(type, typeof(TableAttribute), true);
            if (ta != null)
            {
                dti.TableName = ta.Name;
            }
            DescriptionAttribute da = (DescriptionAttribute)Attribute.GetCustomAttribute(type, typeof(DescriptionAttribute), true);
            if (da != null)
            {
                dti.Description = da.Description;
            }
            int p = 0;
            foreach (System.Reflection.MemberInfo m in type.GetMembers(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
            {
                DbColumnInfo col = DbColumnInfo.CreateColumnInfo(dti, m);
                if (col == null)
                {
                    continue;
                }
                // This runs before Ordinal is assigned, so a duplicate name throws without using
                // up a position.
                if (dti.HasColumn(col.Name))
                {
                    throw new DbDataException(String.Format(Properties.Resources.DataExceptionColumnAlreadyExists, col.Name));
                }
                // Ordinal counts only members that became columns, so it matches the column's
                // index in Columns.
                col.Ordinal = p++;
                if (col.Identity)
                {
                    // The same column name seen again cannot get here, because the duplicate check
                    // above throws first. This condition therefore rejects any second identity
                    // column.
                    if (dti.Identity != null && dti.Identity.Name != col.Name)
                    {
                        throw new DbDataException(String.Format(Properties.Resources.DataExceptionColumnHasIdentity, dti.Identity.Name, col.Name));
                    }
                    dti.Identity = col;
                }
                if (col.Key)
                {
                    if (dti.Key != null && dti.Key.Name != col.Name)
                    {
                        throw new DbDataException(String.Format(Properties.Resources.DataExceptionColumnHasKey, dti.Key.Name, col.Name));
                    }
                    dti.Key = col;
                }
                if (col.PrimaryKey)
                {
                    dti.PrimaryKey.Add(col);
                }
                if (col.ForeignKey)
                {
                    dti.ForeignKeys.Add(col);
                    // A column allowed to refer to itself must name this table, compared without
                    // case, as its referenced table.
                    if (col.AllowReferToSelf && String.Compare(col.ForeignKeyInfo.ReferencedTable, dti.TableName, true) != 0)
                    {
                        throw new DbDataException(String.Format(Properties.Resources.DataExceptionAllowReferToSelfOtherTable, col.Name));
                    }
                }
                if (col.DictionaryKey)
                {
                    if (dti.DictionaryKey != null)
                    {
                        throw new DbDataException(String.Format(Properties.Resources.DataExceptionColumnIsKey, dti.DictionaryKey.Name, col.Name));
                    }
                    dti.DictionaryKey = col;
                }
                if (col.DictionaryValue)
                {
                    if (dti.DictionaryValue != null)
                    {
                        throw new DbDataException(String.Format(Properties.Resources.DataExceptionColumnIsValue, dti.DictionaryValue.Name, col.Name));
                    }
                    dti.DictionaryValue = col;
                }
                if (col.EnumType != null)
                {
                    if (dti.EnumValueName != null)
                    {
                        throw new DbDataException(String.Format(Properties.Resources.DataExceptionMoreThanOneEnum, col.Name, dti.EnumValueName.Name));
                    }
                    dti.EnumValueName = col;
                }
                dti.Columns.Add(col);
                dti.ColumnInfo[col.Name] = col;
                dti.ColumnIndex[col.Name] = dti.Columns.Count - 1;
            }
            // A dictionary needs both a key column and a value column. Declaring only one of them
            // is an error.
            if (dti.HasDictionaryKey != dti.HasDictionaryValue)
            {
                throw new DbDataException(String.Format(Properties.Resources.DataExceptionShouldSetKeyAndValue, type.Name));
            }
            // A dictionary key that is part of a composite primary key is allowed only when the
            // key has exactly two columns and the value column is the other one.
            if (dti.HasDictionaryKey && dti.DictionaryKey.PrimaryKey && dti.PrimaryKey.Count > 1)
            {
                if (dti.PrimaryKey.Count > 2 || !dti.DictionaryValue.PrimaryKey)
                {
                    throw new DbDataException(String.Format(Properties.Resources.DataExceptionKeyButMultiplePrimaryKey, type.Name));
                }
            }
            // Timestamp columns require a primary key of one or two columns.
            if (!dti.HasPrimaryKey || dti.PrimaryKey.Count > 2)
            {
                foreach (DbColumnInfo dci in dti)
                {
                    if (dci.TimestampType != DbTimestampType.None)
                    {
                        throw new DbDataException(String.Format(Properties.Resources.DataExceptionTimestampWithoutPrimaryKey, dci.Name));
                    }
                }
            }
            // A named table must have at least one column. A type without a table name may have
            // none.
            if (dti.HasTableName && dti.Columns.Count == 0)
            {
                throw new DbDataException(String.Format(Properties.Resources.DataExceptionAnyColumns, type.Name));
            }
            if (dti.EnumValueName != null)
            {
                // This repeats the key rule from GetEnumColumnsInfo, but throws instead of
                // returning false. EnumValue is set only when it passes.
                if (dti.PrimaryKey == null || dti.PrimaryKey.Count != 1 || !dti.PrimaryKey[0].IsInteger || dti.PrimaryKey[0].Identity)
                {
                    throw new DbDataException(String.Format(Properties.Resources.DataExceptionEnumValueNotFound, dti.TableName));
                }
                dti.EnumValue = dti.PrimaryKey[0];
            }
            int h = 0;
            foreach (DbColumnInfo dci in dti.Columns)
            {
                if (dci.VirtualNull)
                {
                    h++;
                }
            }
            if (h > 0)
            {
                if (h > 1)
                {
                    throw new DbDataException(String.Format(Properties.Resources.DataExceptionVirtualNullMoreColumns, dti.TableName));
                }
                // PrimaryKey is never null, so this rejects only composite keys. A table with no
                // primary key passes this check.
                if (dti.PrimaryKey == null || dti.PrimaryKey.Count > 1)
                {
                    throw new DbDataException(String.Format(Properties.Resources.DataExceptionVirtualNullNotPrimaryKey, dti.GetVirtualNullColumn().Name, dti.TableName));
                }
            }
            // Indexes and check constraints are read after all columns, because building them
            // refers to the finished column set. Their names must be unique regardless of case.
            // Unlike the table attributes above, these are read without the inherit flag.
            foreach (IndexAttribute ia in (IndexAttribute[])Attribute.GetCustomAttributes(type, typeof(IndexAttribute)))
            {
                DbIndexInfo index = ia is FilteredIndexAttribute ? new DbIndexInfo(dti, (FilteredIndexAttribute)ia) : new DbIndexInfo(dti, ia);
                if (dti.Indexes.FindIndex(delegate (DbIndexInfo item) { return item.Name.ToUpper() == index.Name.ToUpper(); }) >= 0)
                {
                    throw new DbDataException(String.Format(Properties.Resources.DataExceptionIndexAlreadyExists, index.Name, type.Name));
                }
                dti.Indexes.Add(index);
            }

            foreach (CheckConstraintAttribute cca in (CheckConstraintAttribute[])Attribute.GetCustomAttributes(type, typeof(CheckConstraintAttribute)))
            {
                DbCheckConstraintInfo cck = new DbCheckConstraintInfo(dti, cca);
                if (dti.CheckConstraints.FindIndex(delegate (DbCheckConstraintInfo item) { return item.Name.ToUpper() == cck.Name.ToUpper(); }) >= 0)
                {
                    throw new DbDataException(String.Format(Properties.Resources.DataExceptionCheckAlreadyExists, cck.Name, type.Name));
                }
                dti.CheckConstraints.Add(cck);
            }

            SatelliteTableAttribute sta = (SatelliteTableAttribute)Attribute.GetCustomAttribute(type, typeof(SatelliteTableAttribute), true);
            if (sta != null)
            {
                // A satellite table cannot have the same name as this table, compared without
                // case.
                if (String.Compare(dti.TableName, sta.TableName, true) == 0)
                {
                    throw new DbDataException(String.Format(Properties.Resources.DataExceptionSatelliteTableRefersToSelf, sta.TableName));
                }
                dti.TranslationTable = DbTableBinding.Get(sta.TableName, type);
                foreach (DbIndexInfo index in dti.Indexes)
                {
                    // Every column of a unique index that includes a localizable column is marked
                    // as also stored in the satellite table.
                    if (index.Unique && index.HasLocalizableColumn)
                    {
                        foreach (DbIndexColumnInfo ici in index.Columns)
                        {
                            ici.Column.ExistsInSatelliteTable = true;
                        }
                    }
                }
            }
            return dti;
        }

        #endregion

        #region Overrides

        public override string ToString()
        {
            if (!HasTableName)
            {
                return base.ToString();
            }
            return TableName;
        }

        #endregion

        #region Implementation of IEnumerable

        public IEnumerator<DbColumnInfo> GetEnumerator()
        {
            return Columns.GetEnumerator();
        }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        #endregion

        #region Implementation of IDbSchemaObject<TableInfo>

        public string GetObjectName()
        {
            return TableName;
        }

        /// <summary>
        /// Compares layout only: name, columns, indexes, check constraints and, recursively, the
        /// translation table. Table names are compared with case. The type and description are not
        /// compared.
        /// </summary>
        public bool FormatEquals(DbTableInfo other)
        {
            if (other == null)
            {
                return false;
            }
            if (HasTranslationTable != other.HasTranslationTable)
            {
                return false;
            }
            if (HasTranslationTable && !TranslationTable.FormatEquals(other.TranslationTable))
            {
                return false;
            }
            return TableName == other.TableName
                && DbTools.FormatEquals(Columns, other.Columns, false)
                && DbTools.FormatEquals(Indexes, other.Indexes, false)
                && DbTools.FormatEquals(CheckConstraints, other.CheckConstraints, false);
        }

        #endregion
    }
}
