/*
 * Describes one database column that is bound to a field or property of a record class, and moves
 * values between that member and the database. CreateColumnInfo reads the member's attributes,
 * checks that they fit together, and throws DbDataException for combinations that are not allowed.
 * Values are read and written through expression-tree delegates that are compiled on first use and
 * cached per column. A read goes raw member value, then NormalizeGetValue. A write goes
 * NormalizeSetValue, then the compiled setter. Normalizing converts through the record's engine
 * dialect, cuts strings to Length, marks UTC dates and converts to the member's type.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Diagnostics;
using System.Globalization;
using System.Linq.Expressions;
using System.Reflection;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data.Properties;

namespace Seldeza.Library.Data
{
    /// <summary>
    /// The Schema of a Column in a Database Table.
    /// </summary>
    [DebuggerDisplay("DbColumnInfo (Name: {Name}, DbType: {DbType}; Length: {Length})")]
    public class DbColumnInfo : DbTableElement, IDbSchemaObject<DbColumnInfo>, IDbSqlString
    {
        #region Private members

        /// <summary>
        /// Holds only the flag set through the ReadOnly setter. The public getter also reports
        /// read-only for identity columns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _readonly;

        /// <summary>
        /// Cache for MemberType, filled on the first read of that property and reused after that.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Type _memberType;

        /// <summary>
        /// Compiled getter for the bound member. GetPureValue builds it under _lock on the first
        /// call, and every later call on this column reuses it.
        /// </summary>
        private Func<DbRecord, object> _getValueDelegate;

        /// <summary>
        /// Compiled setter for the bound member, built lazily by SetPureValue in the same way as
        /// the getter.
        /// </summary>
        private Action<DbRecord, object> _setValueDelegate;

        #endregion Private members

        #region Properties

        /// <summary>
        /// Column Name.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Description.
        /// </summary>
        public string Description { get; private set; }

        /// <summary>
        /// Column Data Type.
        /// </summary>
        public DbDataType DbType { get; private set; }

        /// <summary>
        /// Ordinal value of the Column.
        /// </summary>
        public int Ordinal { get; internal set; }

        /// <summary>
        /// Determines whether the column is a text field.
        /// </summary>
        public bool IsText { get { return DbType == DbDataType.Char || DbType == DbDataType.NChar || DbType == DbDataType.VarChar || DbType == DbDataType.NVarChar || DbType == DbDataType.Text || DbType == DbDataType.NText; } }

        /// <summary>
        /// Determines whether the column is an integer field.
        /// </summary>
        public bool IsInteger { get { return DbType == DbDataType.TinyInt || DbType == DbDataType.SmallInt || DbType == DbDataType.Int || DbType == DbDataType.BigInt; } }

        /// <summary>
        /// Determines whether the column is a binary field.
        /// </summary>
        public bool IsBinary { get { return DbType == DbDataType.Image || DbType == DbDataType.Binary || DbType == DbDataType.VarBinary; } }

        /// <summary>
        /// Column length.
        /// </summary>
        public int Length { get; private set; }

        /// <summary>
        /// Identity or automatic increment field.
        /// </summary>
        public bool Identity { get; private set; }

        /// <summary>
        /// Read-only field.
        /// </summary>
        public bool ReadOnly
        {
            // An identity column counts as read-only even without the attribute. For example,
            // Identity true and _readonly false gives true.
            get { return _readonly || Identity; }
            // Writes only the stored flag, so setting false cannot make an identity column
            // writable.
            internal set { _readonly = value; }
        }

        /// <summary>
        /// NotNull Constraint.
        /// </summary>
        public bool NotNull { get; private set; }

        /// <summary>
        /// Unique-or-NULL Constraint.
        /// </summary>
        public bool UniqueOrNull { get; private set; }

        /// <summary>
        /// PrimaryKey Constraint.
        /// </summary>
        public bool PrimaryKey { get; private set; }

        /// <summary>
        /// Virtual NULL Engine.
        /// If true, this field is the Boolean field to express the nullity of the record (true records are NULLs
        /// actually).
        /// </summary>
        public bool VirtualNull { get; private set; }

        /// <summary>
        /// Enables referring to itself for the foreign key.
        /// </summary>
        public bool AllowReferToSelf { get; private set; }

        /// <summary>
        /// Specifies that the field is UTC.
        /// </summary>
        public bool Utc { get; private set; }

        /// <summary>
        /// Specifies that this column can be processed as it were NOT NULL
        /// but can actually have NULL value at times.
        /// </summary>
        public bool PseudoNotNull { get; private set; }

        /// <summary>
        /// This column will automatically contain an unique value where it is just created.
        /// </summary>
        public bool AutoUid { get; private set; }

        /// <summary>
        /// Disables auto-trigger those fire Insert/Update/Delete event by auto.
        /// </summary>
        public bool DisableAutoTrigger { get; private set; }

        /// <summary>
        /// Foreign Key constraint to this column.
        /// </summary>
        public DbForeignKeyInfo ForeignKeyInfo { get; private set; }

        /// <summary>
        /// Whether this is a foreign key.
        /// </summary>
        public bool ForeignKey { get { return ForeignKeyInfo != null; } }

        /// <summary>
        /// The Cascade Record-Delete Constraint.
        /// </summary>
        public bool DeleteCascade { get; private set; }

        /// <summary>
        /// The Restrict Record-Delete Constraint.
        /// </summary>
        public bool RestrictDelete { get; private set; }

        /// <summary>
        /// The related keys in cross tables.
        /// </summary>
        public List<DbRelatedKeyInfo> RelatedKeys { get; private set; }

        /// <summary>
        /// This column is localized in the particular satellite table.
        /// </summary>
        public bool Localizable { get; private set; }

        /// <summary>
        /// This column is in the satellite table.
        /// </summary>
        public bool ExistsInSatelliteTable { get; internal set; }

        /// <summary>
        /// Specifies this is a "key".
        /// </summary>
        public bool Key { get; private set; }

        /// <summary>
        /// The column is the key of the dictionary (Key + Value).
        /// </summary>
        public bool DictionaryKey { get; private set; }

        /// <summary>
        /// The column is the value of the dictionary (Key + Value).
        /// </summary>
        public bool DictionaryValue { get; private set; }

        /// <summary>
        /// The default value of the column.
        /// </summary>
        public object DefaultValue { get; private set; }

        /// <summary>
        /// The unique value assignment.
        /// </summary>
        public DbUniqueValueInfo UniqueValue { get; private set; }

        /// <summary>
        /// The timestamp type of the column.
        /// </summary>
        public DbTimestampType TimestampType { get; private set; }

        /// <summary>
        /// The type of the associated .NET enumerator.
        /// </summary>
        public Type EnumType { get; private set; }

        /// <summary>
        /// The associated .NET member.
        /// </summary>
        public MemberInfo Member { get; private set; }

        /// <summary>
        /// The type of .NET member.
        /// </summary>
        public Type MemberType
        {
            get
            {
                // Member must already be assigned. CreateColumnInfo sets it before anything reads
                // MemberType, because DbType may be derived from it.
                if (_memberType == null)
                {
                    switch (Member.MemberType)
                    {
                        case MemberTypes.Field:
                            // A Nullable<T> field reports T. For example, a field declared int?
                            // gives int, so the Convert.ChangeType step in NormalizeSetValue
                            // targets the underlying type.
                            if (((FieldInfo)Member).FieldType.IsGenericType && ((FieldInfo)Member).FieldType.GetGenericTypeDefinition() == typeof(Nullable<>))
                            {
                                _memberType = ((FieldInfo)Member).FieldType.GetGenericArguments()[0];
                            }
                            else { _memberType = ((FieldInfo)Member).FieldType; }

                            break;

                        case MemberTypes.Property:
                            // Same unwrapping for properties: a DateTime? property gives DateTime.
                            if (((PropertyInfo)Member).PropertyType.IsGenericType && ((PropertyInfo)Member).PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                            {
                                _memberType = ((PropertyInfo)Member).PropertyType.GetGenericArguments()[0];
                            }
                            else { _memberType = ((PropertyInfo)Member).PropertyType; }

                            break;

                        // Only fields and properties are handled. CreateColumnInfo rejects other
                        // member kinds before a column is built.
                        default: throw new NotSupportedException();
                    }
                }

                return _memberType;
            }
        }

        /// <summary>
        /// Encrypted on the database.
        /// </summary>
        public bool Encrypted { get; private set; }

        /// <summary>
        /// Serializes the lazy compilation of the getter and setter delegates, so concurrent first
        /// calls do not compile twice.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly object _lock = new object();

        #endregion Properties

        #region Ctor

        /// <summary>
        /// Only links the column to its table. Every other property is filled in by
        /// CreateColumnInfo.
        /// </summary>
        internal DbColumnInfo(DbTableInfo table) : base(table)
        {}

        #endregion Ctor

        #region Methods

        /// <summary>
        /// With native true, the raw member value is returned unchanged, skipping dialect
        /// conversion, character checks and length truncation.
        /// </summary>
        internal object GetValue(DbRecord obj, bool native = false)
        {
            var pureValue = GetPureValue(obj);

            if (!native)
            {
                pureValue = NormalizeGetValue(obj, pureValue);
            }

            return pureValue;
        }

        /// <summary>
        /// Getting the value of the column, converted for the column's data type.
        /// </summary>
        /// <param name="engine"></param>
        /// <param name="obj"></param>
        public object GetValue(DbEngine engine, DbRecord obj)
        {
            // Assigns the engine to the record itself, where it stays after this call.
            // NormalizeGetValue reads obj.Engine to choose the dialect, and skips dialect
            // conversion entirely when it is null.
            obj.Engine = engine;

            return GetValue(obj);
        }

        /// <summary>
        /// Getting the value as a string expression.
        /// </summary>
        /// <param name="engine"></param>
        /// <param name="obj"></param>
        /// <param name="pureString"></param>
        /// <returns></returns>
        public string GetValueAsString(DbEngine engine, DbRecord obj, bool pureString)
        {
            bool isNull;
            // Callers that do not need the null flag use this overload; the flag is discarded.
            return GetValueAsString(engine, obj, pureString, out isNull);
        }

        /// <summary>
        /// Getting the value as a string expression.
        /// </summary>
        /// <param name="engine"></param>
        /// <param name="obj"></param>
        /// <param name="pureString"></param>
        /// <param name="isNull"></param>
        /// <returns></returns>
        public string GetValueAsString(DbEngine engine, DbRecord obj, bool pureString, out bool isNull)
        {
            var value = GetValue(engine, obj);

            // The flag describes the normalized value, not the raw member value.
            isNull = (value == null);

            var valueString = value as string;
            // Only non-empty strings are formatted through DbValue. Null, empty strings and every
            // other type go to the dialect's ValueToString together with the column's DbType.
            if (value != null && value is string && valueString.Length > 0)
            {
                return new DbValue(value).ToSqlString(engine.Dialect, true, pureString, false, this);
            }
            else
            {
                return engine.Dialect.ValueToString(value, DbType);
            }
        }

        /// <summary>
        /// Reading one value of the record from the specified data reader.
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="reader"></param>
        /// <param name="index"></param>
        public object ReadValue(DbRecord obj, DbDataReader reader, int index)
        {
            // A database NULL is replaced by the column's DefaultValue before normalizing. If no
            // default was declared, NormalizeSetValue receives null and returns it unchanged.
            return NormalizeSetValue(obj, reader.IsDBNull(index) ? DefaultValue : reader[index]);
        }

        internal void SetValue(DbRecord obj, object value, bool native=false)
        {
            // native true stores the value as given, with no truncation, UTC marking or type
            // conversion.
            SetPureValue(obj, native ? value : NormalizeSetValue(obj, value));
        }

        /// <summary>
        /// Setting the value of the column, converted for the column's data type.
        /// </summary>
        /// <param name="engine"></param>
        /// <param name="obj"></param>
        /// <param name="value"></param>
        public void SetValue(DbEngine engine, DbRecord obj, object value)
        {
            // The engine is stored on the record so that NormalizeSetValue converts through its
            // dialect.
            obj.Engine = engine;

            SetValue(obj, value);
        }

        private object GetPureValue(DbRecord obj)
        {
            // Only the building of the delegate is inside the lock. The call at the end of the
            // method runs outside it, on the cached delegate.
            lock (_lock)
            {
                if (_getValueDelegate == null)
                {
                    var record = Expression.Parameter(typeof(DbRecord), "obj");

                    var target = new List<Expression>();

                    // The local variable is typed as the runtime type of the record passed on the
                    // first call. The compiled delegate is therefore built for that concrete
                    // record type.
                    var rec = Expression.Variable(obj.GetType(), "rec");

                    // TypeAs narrows the DbRecord parameter to the concrete record type so that
                    // the member declared on that type can be accessed.
                    target.Add(Expression.Assign(rec, Expression.TypeAs(record, obj.GetType())));

                    MemberExpression member;
                    switch (Member.MemberType)
                    {
                        case MemberTypes.Field:
                            member = Expression.Field(rec, (FieldInfo)Member);
                            break;

                        case MemberTypes.Property:
                            member = Expression.Property(rec, (PropertyInfo)Member);
                            break;

                        default: throw new NotSupportedException(Resources.ExceptionNotSupportedMemberType);
                    }

                    // Converting to object boxes value-type members, giving the delegate a uniform
                    // object result.
                    target.Add(Expression.Convert(member, typeof(object)));

                    // The block's value is its last expression, the boxed member value; the local
                    // rec is scoped to the block.
                    var block = Expression.Block(typeof(object), new[] { rec }, target.ToArray());

                    _getValueDelegate = Expression.Lambda<Func<DbRecord, object>>(block, new[] { record })
                                                  .Compile();
                }
            }

            return _getValueDelegate(obj);
        }

        private void SetPureValue(DbRecord obj, object value)
        {
            lock (_lock)
            {
                if (_setValueDelegate == null)
                {
                    var record = Expression.Parameter(typeof(DbRecord), "obj");
                    // The incoming value is typed object and is cast to the member's declared type
                    // inside the compiled setter.
                    var val = Expression.Parameter(typeof(object), "value");

                    var target = new List<Expression>();
                    var rec = Expression.Variable(obj.GetType(), "rec");
                    target.Add(Expression.Assign(rec, Expression.TypeAs(record, obj.GetType())));

                    BinaryExpression middle;
                    switch (Member.MemberType)
                    {
                        case MemberTypes.Field:
                            // The cast targets the member's declared type, including Nullable<T>.
                            // A nullable member therefore accepts null directly through this
                            // assignment.
                            middle = Expression.Assign(Expression.Field(rec, (FieldInfo)Member), Expression.Convert(val, ((FieldInfo)Member).FieldType));
                            break;

                        case MemberTypes.Property:
                            middle = Expression.Assign(Expression.Property(rec, (PropertyInfo)Member), Expression.Convert(val, ((PropertyInfo)Member).PropertyType));
                            break;

                        default: throw new NotSupportedException(Resources.ExceptionNotSupportedMemberType);
                    }

                    Type member;
                    switch (Member.MemberType)
                    {
                        case MemberTypes.Field:
                            member = ((FieldInfo)Member).FieldType;
                            break;

                        case MemberTypes.Property:
                            member = ((PropertyInfo)Member).PropertyType;
                            break;

                        default: throw new NotSupportedException(Resources.ExceptionNotSupportedMemberType);
                    }

                    // GetUnderlyingType returns null for every type that is not Nullable<T>,
                    // including reference types. For these, a null test is added in front of the
                    // plain assignment.
                    if (Nullable.GetUnderlyingType(member) == null)
                    {
                        // Compares the incoming object against a null constant before any cast is
                        // attempted.
                        var conditional = Expression.Equal(val, Expression.Constant(null));

                        BinaryExpression forNull;
                        switch (Member.MemberType)
                        {
                            case MemberTypes.Field:
                                // A null input stores default(T) instead of casting. For example,
                                // null written to an int field stores 0, and null written to a
                                // string field stores null.
                                forNull = Expression.Assign(Expression.Field(rec, (FieldInfo)Member), Expression.Default(((FieldInfo)Member).FieldType));
                                break;

                            case MemberTypes.Property:
                                forNull = Expression.Assign(Expression.Property(rec, (PropertyInfo)Member), Expression.Default(((PropertyInfo)Member).PropertyType));
                                break;

                            default: throw new NotSupportedException(Resources.ExceptionNotSupportedMemberType);
                        }

                        // The null branch runs the default assignment; otherwise the cast
                        // assignment built above runs.
                        target.Add(Expression.IfThenElse(conditional, forNull, middle));
                    }
                    else
                    {
                        target.Add(middle);
                    }

                    // The block declares rec as its only local and runs the cast and the
                    // assignment in order.
                    var block = Expression.Block(new[] { rec }, target.ToArray());

                    _setValueDelegate = Expression.Lambda<Action<DbRecord, object>>(block, new[] { record, val })
                                                  .Compile();
                }
            }

            _setValueDelegate(obj, value);
        }

        private object NormalizeGetValue(DbRecord obj, object value)
        {
            // Null passes through untouched, with no dialect conversion and no truncation.
            if (value == null) return value;

            if (obj.Engine != null)
            {
                // !NotNull tells the dialect whether null is allowed for this column. The final
                // argument is false on this read path and true in NormalizeSetValue.
                value = obj.Engine.Dialect.ConvertValue(value, DbType, !NotNull, false);

                if (obj.Engine.CheckCharacters)
                {
                    // CheckCharacters is an engine option; when it is set, DbTools filters the
                    // converted value.
                    value = DbTools.RemoveInvalidCharacters(value);
                }
            }

            // A Length of zero or less means no limit. For example, with Length 5 the string
            // "abcdefgh" becomes "abcde".
            if (Length > 0)
            {
                if (value is string && ((string)value).Length > Length)
                { value = ((string)value).Substring(0, Length); }
            }

            return value;
        }

        private object NormalizeSetValue(DbRecord obj, object value)
        {
            // Null is returned as is, so the compiled setter later stores default(T) for
            // non-nullable members.
            if (value == null) return value;

            // Truncation happens before dialect conversion on this path, whereas the read path
            // truncates after it.
            if (Length > 0)
            {
                if (value is string
                    && ((string)value).Length > Length)
                {
                    value = ((string)value).Substring(0, Length);
                }
            }

            // SpecifyKind only relabels the kind and does not shift the clock time. For example,
            // 10:00 Unspecified becomes 10:00 Utc.
            if (Utc && value is DateTime)
            {
                value = DateTime.SpecifyKind((DateTime)value, DateTimeKind.Utc);
            }

            if (obj.Engine != null)
            {
                // The final argument true marks this as the write direction for the dialect's
                // conversion.
                value = obj.Engine.Dialect.ConvertValue(value, DbType, !NotNull, true);

                if (obj.Engine.CheckCharacters)
                {
                    value = DbTools.RemoveInvalidCharacters(value);
                }
            }

            var valueType = value.GetType();

            // Values whose runtime type differs from the unwrapped member type are converted with
            // the invariant culture. For example, a long 7 read for an int member becomes int 7.
            // Arrays such as byte[] are left unconverted.
            if (valueType != MemberType && !valueType.IsArray)
            {
                value = Convert.ChangeType(value, MemberType, CultureInfo.InvariantCulture);
            }
            return value;
        }

        /// <summary>
        /// Create a new column object, which associates with the member.
        /// </summary>
        /// <param name="table"></param>
        /// <param name="member"></param>
        /// <returns></returns>
        internal static DbColumnInfo CreateColumnInfo(DbTableInfo table, MemberInfo member)
        {
            // A null member is rejected immediately.
            if (member == null)
            {
                throw new ArgumentNullException();
            }

            // Attributes are looked up including inherited ones. A member without ColumnAttribute
            // is not a column, and null is returned instead of throwing.
            var columnAttribute = Attribute.GetCustomAttribute(member, typeof(ColumnAttribute), true);
            if (columnAttribute == null) { return null; }

            // Only fields and properties can carry a column; any other member kind is rejected
            // here.
            if (member.MemberType != MemberTypes.Field
                && member.MemberType != MemberTypes.Property)
            {
                throw new DbDataException(string.Format(Resources.DataExceptionInvalidMemberType, member.Name));
            }

            var column = new DbColumnInfo(table);

            column.Member = member;
            // An empty or whitespace column name in the attribute falls back to the member's own
            // name.
            column.Name = string.IsNullOrWhiteSpace(((ColumnAttribute)columnAttribute).Name) ? member.Name : ((ColumnAttribute)columnAttribute).Name;
            // An explicit type from the attribute wins. Otherwise the type is derived from
            // MemberType, so for an int? member the mapping is looked up for int.
            if (((ColumnAttribute)columnAttribute).HasType)
            { column.DbType = ((ColumnAttribute)columnAttribute).DbType; }
            else
            { column.DbType = DbDataTypeConverter.GetDataType(column.MemberType); }
            column.Length = ((ColumnAttribute)columnAttribute).Length;
            column.Identity = Attribute.GetCustomAttribute(member, typeof(IdentityAttribute), true) != null;
            column.NotNull = Attribute.GetCustomAttribute(member, typeof(NotNullAttribute), true) != null;
            column.UniqueOrNull = Attribute.GetCustomAttribute(member, typeof(UniqueOrNullAttribute), true) != null;
            // Writes only the stored flag. The getter still adds Identity, which is set just
            // above.
            column.ReadOnly = Attribute.GetCustomAttribute(member, typeof(ReadOnlyAttribute), true) != null;
            column.PrimaryKey = Attribute.GetCustomAttribute(member, typeof(PrimaryKeyAttribute), true) != null;

            // A primary key may be read-only only when it is an identity column. An explicit
            // ReadOnly attribute on a non-identity key throws.
            if (column.PrimaryKey && column.ReadOnly && !column.Identity)
            {
                throw new DbDataException(string.Format(
                    Resources.DataExceptionInvalidInvalidPrimaryKey, member.Name));
            }

            column.Key = Attribute.GetCustomAttribute(member, typeof(KeyAttribute), true) != null;

            // The foreign key info must be built before the AllowReferToSelf check below, because
            // that check reads column.ForeignKey.
            var foreignKeyAttribute = (ForeignKeyAttribute)Attribute.GetCustomAttribute(member, typeof(ForeignKeyAttribute), true);
            if (foreignKeyAttribute != null)
            { column.ForeignKeyInfo = new DbForeignKeyInfo(column, foreignKeyAttribute); }

            // AllowReferToSelf is only valid on a column that also carries ForeignKeyAttribute.
            if ((AllowReferToSelfAttribute)Attribute.GetCustomAttribute(member, typeof(AllowReferToSelfAttribute), true) != null)
            {
                if (!column.ForeignKey)
                {
                    throw new DbDataException(string.Format(
                        Resources.DataExceptionAllowReferToSelfButNotForeignKey, member.Name));
                }
                column.AllowReferToSelf = true;
            }
            // UTC marking is only accepted on DateTime or DateTime2 columns, because
            // NormalizeSetValue applies it only to DateTime values.
            if ((UtcAttribute)Attribute.GetCustomAttribute(member, typeof(UtcAttribute), true) != null)
            {
                if (column.DbType != DbDataType.DateTime && column.DbType != DbDataType.DateTime2)
                {
                    throw new DbDataException(string.Format(
                        Resources.DataExceptionUtcButNotDateTime, member.Name));
                }
                column.Utc = true;
            }

            // Several RelatedKey attributes may be declared on one member. RelatedKeys stays null
            // when there are none, rather than becoming an empty list.
            var relatedKeys = (RelatedKeyAttribute[])Attribute.GetCustomAttributes(member, typeof(RelatedKeyAttribute), true);
            if (relatedKeys != null && relatedKeys.Length > 0)
            {
                column.RelatedKeys = new List<DbRelatedKeyInfo>();
                foreach (var relKey in relatedKeys)
                {
                    column.RelatedKeys.Add(new DbRelatedKeyInfo(column, relKey));
                }
            }

            column.DictionaryKey = Attribute.GetCustomAttribute(member, typeof(DictionaryKeyAttribute), true) != null;
            column.DictionaryValue = Attribute.GetCustomAttribute(member, typeof(DictionaryValueAttribute), true) != null;
            // A member cannot be both the key and the value of a dictionary.
            if (column.DictionaryKey && column.DictionaryValue)
            {
                throw new DbDataException(string.Format(
                                              Resources.DataExceptionSameKeyAndValue, member.Name));
            }

            // A dictionary key must be an identity or a primary key column.
            if (column.DictionaryKey && !column.Identity && !column.PrimaryKey)
            {
                throw new DbDataException(string.Format(
                                              Resources.DataExceptionKeyButNotUnique, member.Name));
            }

            // The virtual-null marker column must be Boolean, since it records nullity as true or
            // false.
            if (Attribute.GetCustomAttribute(member, typeof(VirtualNullAttribute), true) != null)
            {
                if (column.DbType != DbDataType.Boolean)
                {
                    throw new DbDataException(string.Format(
                                                  Resources.DataExceptionVirtualNullWrongType, column.Name));
                }
                column.VirtualNull = true;
            }

            // These four flags are taken directly from attribute presence, with no validation.
            column.PseudoNotNull = Attribute.GetCustomAttribute(member, typeof(PseudoNotNullAttribute), true) != null;
            column.DisableAutoTrigger = Attribute.GetCustomAttribute(member, typeof(DisableAutoTriggerAttribute), true) != null;
            column.DeleteCascade = Attribute.GetCustomAttribute(member, typeof(DeleteCascadeAttribute), true) != null;
            column.RestrictDelete = Attribute.GetCustomAttribute(member, typeof(RestrictDeleteAttribute), true) != null;

            var uniqueValueAttribute = (UniqueValueAttribute)Attribute.GetCustomAttribute(member, typeof(UniqueValueAttribute), true);
            if (uniqueValueAttribute != null)
            { column.UniqueValue = new DbUniqueValueInfo(column, uniqueValueAttribute); }

            // This default also replaces database NULLs in ReadValue.
            var defaultValueAttribute = (DefaultValueAttribute)Attribute.GetCustomAttribute(member, typeof(DefaultValueAttribute), true);
            if (defaultValueAttribute != null)
            { column.DefaultValue = defaultValueAttribute.Value; }

            // Automatic unique ids are accepted only on Uid columns.
            if (Attribute.GetCustomAttribute(member, typeof(AutoUidAttribute), true) != null)
            {
                if (column.DbType != DbDataType.Uid)
                {
                    throw new DbDataException(string.Format(
                                                  Resources.DataExceptionAutoUidWrongType, column.Name));
                }
                column.AutoUid = true;
            }

            // Timestamp columns must be DateTime or DateTime2 and must not be NOT NULL. Without
            // the attribute, TimestampType keeps its default value.
            var timestampAttribute = (TimestampAttribute)Attribute.GetCustomAttribute(member, typeof(TimestampAttribute), true);
            if (timestampAttribute != null)
            {
                if (column.DbType != DbDataType.DateTime && column.DbType != DbDataType.DateTime2)
                {
                    throw new DbDataException(string.Format(
                                                  Resources.DataExceptionTimestampWrongType, column.Name));
                }
                if (column.NotNull)
                {
                    throw new DbDataException(string.Format(
                                                  Resources.DataExceptionTimestampNotNull, column.Name));
                }
                column.TimestampType = timestampAttribute.Type;
            }

            var descAttribute = (DescriptionAttribute)Attribute.GetCustomAttribute(member, typeof(DescriptionAttribute), true);
            if (descAttribute != null)
            {
                column.Description = descAttribute.Description;
            }

            // Enum values named by this attribute require a text column, checked with IsText.
            var enumAttribute = (EnumValueNameAttribute)Attribute.GetCustomAttribute(member, typeof(EnumValueNameAttribute), true);
            if (enumAttribute != null)
            {
                if (!column.IsText)
                    throw new DbDataException(string.Format(
                        Resources.DataExceptionInvalidEnumType, column.DbType.ToString(), column.Name));
                column.EnumType = enumAttribute.EnumType;
            }

            // Localizable columns must also be text columns.
            if ((LocalizableColumnAttribute)Attribute.GetCustomAttribute(member, typeof(LocalizableColumnAttribute), true) != null)
            {
                if (!column.IsText)
                    throw new DbDataException(string.Format(
                        Resources.DataExceptionInvalidLocalizableType, column.DbType.ToString(), column.Name));
                column.Localizable = true;
            }

            column.Encrypted = Attribute.GetCustomAttribute(member, typeof(EncryptedAttribute), true) != null;

            return column;
        }

        #endregion Methods

        #region Overridden Methods

        /// <summary>
        /// Returns the name and the type of the column.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // DbType is always added first, so the list is never empty. For example, an identity
            // primary key named Id gives "Id ( Int, Identity, ReadOnly, PrimaryKey )", with
            // ReadOnly implied by Identity.
            var descriptors = new List<string>();
            descriptors.Add(DbType.ToString());

            if (Length > 0)
            {
                descriptors.Add(Length.ToString());
            }
            if (Identity)
            {
                descriptors.Add("Identity");
            }
            if (ReadOnly)
            {
                descriptors.Add("ReadOnly");
            }
            if (NotNull)
            {
                descriptors.Add("NotNull");
            }
            if (UniqueOrNull)
            {
                descriptors.Add("UniqueOrNull");
            }
            if (PrimaryKey)
            {
                descriptors.Add("PrimaryKey");
            }
            if (Key)
            {
                descriptors.Add("Key");
            }
            if (DictionaryKey)
            {
                descriptors.Add("DictionaryKey");
            }
            if (DictionaryValue)
            {
                descriptors.Add("DictionaryValue");
            }
            // The default value is written through string.Format, so it appears as its own
            // ToString result.
            if (DefaultValue != null)
            {
                descriptors.Add(string.Format("DefaultValue = {0}", DefaultValue));
            }

            var where = "";
            if (descriptors.Count > 0)
            {
                where = string.Format(" ( {0} )", string.Join(", ", descriptors.ToArray()));
            }

            return string.Format("{0}{1}", Name, where);
        }

        #endregion Overridden Methods

        #region IDbObject

        /// <summary>
        /// The object name is the column name as configured, without quoting.
        /// </summary>
        public string GetObjectName()
        {
            return Name;
        }

        #endregion IDbObject

        #region IDbStructure

        /// <summary>
        /// Compare the format of the column.
        /// </summary>
        public bool FormatEquals(DbColumnInfo other)
        {
            // A null other never matches.
            if (other == null)
                return false;
            else
            {
                // Only structural properties are compared. Description, Utc, Localizable,
                // Encrypted and the other flags do not affect the result. ReadOnly is compared
                // through the getter, so Identity also counts on both sides.
                return Name == other.Name
                    && DbType == other.DbType
                    && Length == other.Length
                    && Identity == other.Identity
                    && ReadOnly == other.ReadOnly
                    && NotNull == other.NotNull
                    && UniqueOrNull == other.UniqueOrNull
                    && PrimaryKey == other.PrimaryKey
                    && ForeignKey == other.ForeignKey
                    && DbTools.FormatEquals<DbForeignKeyInfo>(
                        ForeignKeyInfo, other.ForeignKeyInfo)
                    && DbTools.Equals(DefaultValue, other.DefaultValue)
                    && DbTools.FormatEquals<DbUniqueValueInfo>(
                        UniqueValue, other.UniqueValue);
            }
        }

        #endregion IDbStructure

        #region IDbSqlString

        /// <summary>
        /// A null dialect falls back to DbDialect.Default.
        /// </summary>
        public string ToSqlString(DbDialect dialect, bool comparisonMode)
        {
            if (dialect == null)
            {
                dialect = DbDialect.Default;
            }

            // In comparison mode on a case-sensitive dialect, a text column is wrapped in the
            // dialect's upper-case command. For example, a column named Title becomes the
            // upper-case form of the quoted Title; all other cases return the quoted name alone.
            if (comparisonMode && dialect.CaseSensitive && IsText)
            {
                return dialect.UpperCommand(
                    dialect.QuoteIdentifier(Name));
            }
            else
            { return dialect.QuoteIdentifier(Name); }
        }

        #endregion IDbSqlString
    }
}
