/*
 * Declares reflection metadata for table classes and the enums that go with it. Most attributes
 * are empty markers whose only meaning is being present on a member. The few with state (table,
 * satellite table, index, related key, unique value, schema version) store what their constructors
 * receive, and pass identifier names through DbDialect.Default.UnquoteIdentifier first.
 * SatelliteTableAttribute and RelatedKeyAttribute can take a class instead of a name and then read
 * the TableAttribute on that class. The data type, index flag and sort order enums give many alias
 * names to the same underlying values.
 */
using System;
using System.Data;

namespace Seldeza.Library.Data.Attributes
{
    /// <summary>
    /// An empty marker: it carries no state, so code that reads it can only test whether a member
    /// has it. Inherited = true and AllowMultiple = false, the same settings as the other property
    /// and field markers below, allow one per member.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class PseudoNotNullAttribute : Attribute
    {
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class RestrictDeleteAttribute : Attribute
    {
    }

    /// <summary>
    /// Class-level and limited to one per class. It holds a single table name, set either directly
    /// or from another class's TableAttribute.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Class,
        Inherited = true,
        AllowMultiple = false
    )]
    public class SatelliteTableAttribute : Attribute
    {
        #region Fields

        /// <summary>
        /// Stays null when the Type constructor finds no TableAttribute, because nothing else
        /// assigns it.
        /// </summary>
        private string _tableName;

        #endregion

        #region Properties

        public string TableName
        {
            get { return _tableName; }
            // Both constructors assign through this setter, so every stored name is the result of
            // UnquoteIdentifier.
            set { _tableName = DbDialect.Default.UnquoteIdentifier(value); }
        }

        #endregion

        #region Construction

        public SatelliteTableAttribute(string tableName)
        {
            TableName = tableName;
        }

        /// <summary>
        /// Attribute.GetCustomAttribute with inherit = true also searches the base classes of
        /// tableClass. The Name it finds has already passed through UnquoteIdentifier once in
        /// TableAttribute, and the setter applies it again.
        /// </summary>
        public SatelliteTableAttribute(Type tableClass)
        {
            var tableAttribute = (TableAttribute)GetCustomAttribute(tableClass, typeof(TableAttribute), true);

            // With no TableAttribute on tableClass or its bases, TableName is left null.
            if (tableAttribute != null)
            {
                TableName = tableAttribute.Name;
            }
        }

        #endregion
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class UniqueValueAttribute : Attribute
    {
        #region Fields

        /// <summary>
        /// Holds whatever object the constructor receives, with no conversion or check.
        /// </summary>
        private object m_value;
        /// <summary>
        /// Null when the single-argument constructor is used, because nothing else assigns it.
        /// </summary>
        private string[] m_colGroup;

        #endregion

        #region Properties

        public object Value
        {
            get
            {
                return m_value;
            }
            set
            {
                m_value = value;
            }
        }

        public string[] GroupColumns
        {
            get { return m_colGroup; }
            set
            {
                m_colGroup = value;
            }
        }

        #endregion

        #region Construction

        public UniqueValueAttribute(object value)
        {
            Value = value;
        }

        /// <summary>
        /// A call with only a value binds to the one-argument constructor, which C# prefers over
        /// the expanded params form, so GroupColumns stays null. With one or more names it is the
        /// params array itself.
        /// </summary>
        public UniqueValueAttribute(object value, params string[] groupColumns)
            : this(value)
        {
            GroupColumns = groupColumns;
        }

        #endregion
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class UniqueOrNullAttribute : Attribute
    {
    }

    /// <summary>
    /// The only attribute here with Inherited = false and an Enum target, so a derived type does
    /// not pick it up through inherited lookups.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Enum | AttributeTargets.Field,
        Inherited = false,
        AllowMultiple = false
    )]
    public class UnmappedAttribute : Attribute
    {
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class UtcAttribute : Attribute
    {
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class VirtualNullAttribute : Attribute
    {
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class IdentityAttribute : Attribute
    {
    }

    /// <summary>
    /// AllowMultiple = true, so one class can carry several of these, one per declared index.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Class,
        Inherited = true,
        AllowMultiple = true
    )]
    public class IndexAttribute : Attribute
    {
        #region Properties

        public string Name { get; private set; }
        public bool PrimaryKey { get; private set; }
        public bool Unique { get; private set; }
        /// <summary>
        /// The params array is stored by reference, and its entries are kept as object with no
        /// conversion.
        /// </summary>
        public object[] Columns { get; private set; }

        #endregion

        #region Construction

        public IndexAttribute(string name, DbIndexFlags flags, params object[] columns)
        {
            Name = DbDialect.Default.UnquoteIdentifier(name);
            // Each flag is read by its own bit test. DbIndexFlags.UniquePrimaryKey (0x03) sets
            // both PrimaryKey and Unique, while Clustered (0x00) sets neither.
            PrimaryKey = (flags & DbIndexFlags.PrimaryKey) == DbIndexFlags.PrimaryKey;
            Unique = (flags & DbIndexFlags.Unique) == DbIndexFlags.Unique;

            Columns = columns;
        }

        #endregion
    }

    /// <summary>
    /// AllowMultiple = true lets one property or field carry several of these.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = true
    )]
    public class RelatedKeyAttribute : Attribute
    {
        #region Fields

        private string _name;
        private string _parentTable;
        private string _parentColumn;

        private DbDeleteRule _onDeleteAction;
        private DbUpdateRule _onUpdateAction;

        /// <summary>
        /// Derived only from DbForeignKeyFlags.CheckExistingData in the constructor. The public
        /// setter can change it later.
        /// </summary>
        private bool _enabled;

        #endregion

        #region Properties

        public string Name
        {
            get { return _name; }
            set { _name = DbDialect.Default.UnquoteIdentifier(value); }
        }

        public string ParentTable
        {
            get { return _parentTable; }
            set { _parentTable = DbDialect.Default.UnquoteIdentifier(value); }
        }

        public string ParentColumn
        {
            get { return _parentColumn; }
            set { _parentColumn = DbDialect.Default.UnquoteIdentifier(value); }
        }

        public DbDeleteRule OnDeleteAction
        {
            get { return _onDeleteAction; }
            set { _onDeleteAction = value; }
        }

        public DbUpdateRule OnUpdateAction
        {
            get { return _onUpdateAction; }
            set { _onUpdateAction = value; }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        #endregion

        #region Construction

        public RelatedKeyAttribute(
            string name,
            string parentTable,
            string parentColumn,
            DbDeleteRule onDeleteAction,
            DbUpdateRule onUpdateAction,
            DbForeignKeyFlags flags
        )
        {
            Name = name;
            ParentTable = parentTable;
            ParentColumn = parentColumn;
            OnDeleteAction = onDeleteAction;
            OnUpdateAction = onUpdateAction;
            // For example, flags = None (0x00) gives Enabled = false, and CheckExistingData (0x01)
            // gives true.
            Enabled = (flags & DbForeignKeyFlags.CheckExistingData) == DbForeignKeyFlags.CheckExistingData;
        }

        /// <summary>
        /// Chains to the string constructor with "" for the parent table, then replaces it with the
        /// Name of the TableAttribute on parentTableClass or its base classes.
        /// </summary>
        public RelatedKeyAttribute(
            string name,
            Type parentTableClass,
            string parentColumn,
            DbDeleteRule onDeleteAction,
            DbUpdateRule onUpdateAction,
            DbForeignKeyFlags flags
        )
            : this(name, "", parentColumn, onDeleteAction, onUpdateAction, flags)
        {
            // get custom attributes
            var tableAttribute = (TableAttribute)GetCustomAttribute(parentTableClass, typeof(TableAttribute), true);

            // With no TableAttribute found, ParentTable keeps whatever UnquoteIdentifier returned
            // for "" in the chained constructor.
            if (tableAttribute != null)
                ParentTable = tableAttribute.Name;
        }

        #endregion
    }

    /// <summary>
    /// Class-level and limited to one per class. It holds a trimmed version string.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Class,
        Inherited = true,
        AllowMultiple = false
    )]
    public class SchemaVersionAttribute : Attribute
    {
        #region Fields

        private string m_version;

        #endregion

        #region Properties

        public string Version
        {
            get
            {
                return m_version;
            }
            set
            {
                // The setter calls Trim directly, so it needs a non-null value. Only the
                // constructor maps null to string.Empty.
                m_version = value.Trim();
            }
        }

        #endregion

        #region Construction

        public SchemaVersionAttribute()
            : this(string.Empty)
        {
        }

        public SchemaVersionAttribute(string version)
        {
            // Writes the field directly rather than through the setter. Null or empty becomes
            // string.Empty, and anything else is trimmed, so " 1.2 " is stored as "1.2".
            m_version = string.IsNullOrEmpty(version) ? string.Empty : version.Trim();
        }

        #endregion
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class KeyAttribute : Attribute
    {
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class NotNullAttribute : Attribute
    {
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class PrimaryKeyAttribute : Attribute
    {
    }

    [AttributeUsage(
        AttributeTargets.Property | AttributeTargets.Field,
        Inherited = true,
        AllowMultiple = false
    )]
    public class ReadOnlyAttribute : Attribute
    {
    }

    /// <summary>
    /// The Name of this attribute is what the Type constructors of SatelliteTableAttribute and
    /// RelatedKeyAttribute read.
    /// </summary>
    [AttributeUsage(
        AttributeTargets.Class,
        Inherited = true,
        AllowMultiple = false
    )]
    public class TableAttribute : Attribute
    {
        #region Fields

        private string m_name;

        #endregion

        #region Properties

        public string Name
        {
            get { return m_name; }
            set { m_name = DbDialect.Default.UnquoteIdentifier(value); }
        }

        #endregion

        #region Construction

        public TableAttribute()
            : this(string.Empty)
        {
        }

        public TableAttribute(string name)
        {
            // Writes the field directly but applies the same UnquoteIdentifier call as the setter,
            // so both paths store the same form. The parameterless constructor sends string.Empty
            // through here.
            m_name = DbDialect.Default.UnquoteIdentifier(name);
        }

        #endregion
    }
}

namespace Seldeza.Library.Data
{
    /// <summary>
    /// Members have implicit values 0 through 21 in listing order, so inserting one in the middle
    /// shifts the value of every later member.
    /// </summary>
    public enum DbAutoTriggerCodeType
    {
        CreateTriggerForDelete,
        DeleteTriggerForDelete,
        CreateTriggerForEdit,
        DeleteTriggerForEdit,
        CreateTriggerForInsert,
        DeleteTriggerForInsert,
        SectionDeleteRelated,
        SectionUpdateRelated,
        SectionRestrictDelete,
        SectionCheckRelated,
        SectionUniqueOrNull,
        SectionUniqueValue,
        SectionSelfRelated,
        SectionTimestampInsert1,
        SectionTimestampInsert2,
        SectionTimestampUpdate1,
        SectionTimestampUpdate2,
        SectionVirtualNull,
        SectionVirtualNullColumn,
        SectionVirtualNullDelete,
        SectionUpdateSatelliteTable,
        SectionAutoUidColumn,
    }

    /// <summary>
    /// A [Flags] enum in which Default is 0, meaning no bits set.
    /// </summary>
    [Flags]
    public enum DbCodeFlags
    {
        Default = 0x00000000,
        NoComments = 0x00000001,
    }

    /// <summary>
    /// Numbering starts at 1, so default(DbCodeType) is 0 and matches no named member.
    /// </summary>
    public enum DbCodeType
    {
        CreateTable = 1,
        CreateIndexes,
        DropIndexes,
        CreateForeignKeys,
        DropForeignKeys,
    }

    /// <summary>
    /// Types are grouped into numbered ranges (numbers from 10, character data from 30, date and
    /// time from 50, and so on). Undefined = 0 is the default value.
    /// </summary>
    public enum DbDataType
    {
        Undefined = 0,

        Boolean = 1,

        // numbers
        TinyInt = 10,
        SmallInt = 11,
        Int = 12,
        BigInt = 13,
        Real = 14,
        Float = 15,
        Decimal = 16,

        // character data
        Char = 30,
        VarChar = 31,
        Text = 32,

        // unicode character data
        NChar = 33,
        NVarChar = 34,
        NText = 35,

        // date and time
        DateTime = 50,
        DateTime2 = 51,
        DateTimeOffset = 52,
        SmallDateTime = 53,
        Date = 54,
        Time = 55,
        Timestamp = 56,

        // money
        Money = 60,
        SmallMoney = 61,

        // binary
        Binary = 70,
        VarBinary = 71,
        Image = 72,

        // others
        Uid = 80,
        Variant = 90,
        Xml = 100,
        Udt = 110,

        // other names of the types above, as the table classes write them
        Int32 = Int, Integer = Int, INT = Int, INT32 = Int, INTEGER = Int, Integer32 = Int, DbDT_Int32 = Int, Serial4 = Int, AutoInc = Int, COUNTER = Int,
        /// <summary>
        /// Each alias shares the value of its target, for example Int16 == SmallInt == 11 and Guid
        /// == Uid == 80. Enum.Parse accepts any alias, but Enum.ToString on a shared value may
        /// return any of the names that carry it.
        /// </summary>
        Int16 = SmallInt, Int64 = BigInt,
        String = NVarChar, STRING = NVarChar, Unicode = NVarChar, UnicodeString = NVarChar, WVarChar = NVarChar, WideString = NVarChar, WideVarChar = NVarChar,
        VarWChar = NVarChar, NVARCHAR = NVarChar, VarChar_Unicode = NVarChar, StringVariable = NVarChar,
        AnsiString = VarChar, Varchar = VarChar,
        Guid = Uid, GUID = Uid, UniqueIdentifier = Uid, Uuid = Uid,
        Bool = Boolean, BOOL = Boolean, Bit = Boolean,
        Blob = Image, BinaryData = Image, Bytes = Image,
        LocalDateTime = DateTime, DbDT_DateTime = DateTime,
        Object = Variant, DataObject = Variant,
    }

    /// <summary>
    /// DbDeleteRule, DbUpdateRule and SqlForeignKeyAction list the same four actions in the same
    /// order, so their underlying values 0 through 3 line up.
    /// </summary>
    public enum DbDeleteRule
    {
        NoAction,
        Cascade,
        SetNull,
        SetDefault,
    }

    /// <summary>
    /// Only the CheckExistingData bit is read, by RelatedKeyAttribute.
    /// </summary>
    [Flags]
    public enum DbForeignKeyFlags
    {
        None = 0x00,
        CheckExistingData = 0x01,
    }

    /// <summary>
    /// Only the PrimaryKey (0x01) and Unique (0x02) bits exist, and IndexAttribute tests each one
    /// separately.
    /// </summary>
    [Flags]
    public enum DbIndexFlags
    {
        None = 0x00,
        PrimaryKey = 0x01,
        Unique = 0x02,

        // other names of the flags above, as the table classes write them; clustering and
        // column order are not index flags here
        Primary = PrimaryKey, PK = PrimaryKey, DbPrimaryKey = PrimaryKey,
        UniqueKey = Unique, UniqueIndex = Unique, U = Unique, IsUnique = Unique, NoDuplicates = Unique,
        /// <summary>
        /// Equal to 0x03, so both bits are set.
        /// </summary>
        UniquePrimaryKey = PrimaryKey | Unique,
        /// <summary>
        /// Every alias set to None adds no bits. For example, Clustered | Unique equals Unique, so
        /// these names affect only how the code reads.
        /// </summary>
        Normal = None, NonUnique = None, Standard = None, Default = None, Regular = None, IX = None, Secondary = None,
        DbIF_Default = None, Duplicates = None, Key = None, Enabled = None, Ordered = None,
        Clustered = None, ClusteredIndex = None, NonClustered = None, Unclustered = None, Ascending = None, Descending = None,
    }

    /// <summary>
    /// Implicit values 0, 1 and 2, so default(DbPoolMode) is Disabled rather than Default.
    /// </summary>
    public enum DbPoolMode
    {
        Disabled,
        Enabled,
        Default,
    }

    /// <summary>
    /// Default and Asc are both 0, so Desc (1) is the only non-zero value.
    /// </summary>
    public enum DbSortOrder
    {
        Default = 0,
        Asc = 0,
        Desc = 1,

        // other names of the ascending order, as the table classes write them
        Ascending = Asc, ASC = Asc, Unspecified = Asc, Standard = Asc, Inherited = Asc, DbSO_Ascending = Asc,
        /// <summary>
        /// Every alias here equals Asc (0), which is also the default value of the enum.
        /// </summary>
        UnDefined = Asc, Undefined = Asc, Unknown = Asc,
    }

    /// <summary>
    /// None is 0 and therefore the default value.
    /// </summary>
    public enum DbTimestampType
    {
        None,
        Insert,
        Update,
    }

    public enum DbUpdateRule
    {
        NoAction,
        Cascade,
        SetNull,
        SetDefault,
    }

    /// <summary>
    /// Generic over T, so FormatEquals takes the other object already typed as T, with no cast at
    /// the call site.
    /// </summary>
    public interface IDbSchemaObject<T>
    {
        #region Methods

        string GetObjectName();

        bool FormatEquals(T other);

        #endregion
    }

    /// <summary>
    /// Internal, so it is visible only inside this assembly. The caller supplies both the dialect
    /// and the comparisonMode switch on each call.
    /// </summary>
    internal interface IDbSqlString
    {
        #region Methods

        string ToSqlString(DbDialect dialect, bool comparisonMode);

        #endregion
    }
}

namespace Seldeza.Library.Data.Serialization
{
    /// <summary>
    /// Backed by a byte. The values run consecutively from 0 to 18, String is written in hex as
    /// 0x0E (14), and Variant stands apart at 127.
    /// </summary>
    public enum DbValueType : byte
    {
        Null = 0,
        Bool = 1,
        SByte = 2,
        Byte = 3,
        Int16 = 4,
        UInt16 = 5,
        Int32 = 6,
        UInt32 = 7,
        Int64 = 8,
        UInt64 = 9,
        Single = 10,
        Double = 11,
        Decimal = 12,
        Char = 13,
        String = 0x0E,
        DateTime = 15,
        Guid = 16,
        Binary = 17,
        DateTimeOffset = 18,
        Variant = 127,
    }
}

namespace Seldeza.Library.Data.Sql
{
    /// <summary>
    /// Numbering starts at 1, so default(SqlServerEdition) is 0 and matches no named member.
    /// </summary>
    public enum SqlServerEdition
    {
        Personal = 1,
        Standard,
        Enterprise,
        Express,
        Azure,
    }

    /// <summary>
    /// Unknown is 0 and the default value, and the remaining members follow in ascending numeric
    /// order.
    /// </summary>
    public enum SqlServerVersion
    {
        Unknown,
        SQL2005,
        SQL2008,
        SQL2008R2,
        SQL2012,
        SQL2014,
        SQL2016,
        SQL2017,
        SQL2019,
    }
}

namespace Seldeza.Library.Data.Sql.Schema
{
    /// <summary>
    /// Backed by a byte. Each member has an explicit, non-sequential value, and Unknown (0) is the
    /// default.
    /// </summary>
    public enum SqlDataType : byte
    {
        Unknown = 0,

        BigInt = 127,
        Binary = 173,
        Bit = 104,
        Char = 175,
        DateTime = 61,
        DateTimeOffset = 43,
        Decimal = 106,
        Float = 62,
        Image = 34,
        Int = 56,
        Money = 60,
        NChar = 239,
        NText = 99,
        Numeric = 108,
        NVarChar = 231,
        Real = 59,
        SmallDateTime = 58,
        SmallInt = 52,
        SmallMoney = 122,
        Variant = 98,
        Text = 35,
        TimeStamp = 189,
        TinyInt = 48,
        UniqueIdentifier = 36,
        VarBinary = 165,
        VarChar = 167,
        Xml = 241,
    }

    public enum SqlForeignKeyAction : byte
    {
        NoAction,
        Cascade,
        SetNull,
        SetDefault,
    }

    /// <summary>
    /// Backed by a byte, with explicit values 0 through 3, so Heap is the default.
    /// </summary>
    public enum SqlIndexType : byte
    {
        Heap = 0,
        Clustered = 1,
        Nonclustered = 2,
        Xml = 3
    }

    /// <summary>
    /// Insert is 1 and Update and Delete follow as 2 and 3, so default(SqlTriggerType) is 0 and
    /// matches no named member.
    /// </summary>
    public enum SqlTriggerType
    {
        Insert = 1,
        Update,
        Delete
    }
}
