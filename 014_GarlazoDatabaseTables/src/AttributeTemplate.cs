/*
 * Defines a serializable, database-mapped attribute template record whose columns come from the
 * Column attributes on its properties. The type and enum codes are stored as integers in IdType
 * and IdEnumType and read back through the typed ValueType and EnumType wrappers, which tolerate
 * codes the enums do not define. Convert copies one template into another concrete subclass.
 * InsertIfNotExists needs an Engine and either inserts the record or loads the existing row with
 * the same name. Field lookups return null here and are left for subclasses to override.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Garlazo.Database.Tables
{
    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    [DataContract]
    [KnownType(typeof(StandardizedRecord))]
    public abstract class AttributeTemplate : StandardizedRecord
    {
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        public virtual int Id { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, 250)]
        public virtual string Name { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Format", DbDataType.String, 64)]
        public virtual string Format { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        public virtual string Description { get; set; }


        [DataMember(IsRequired = true)]
        [Column("IdType", DbDataType.Int32)]
        protected virtual int IdType { get; set; }
        /// <summary>
        /// Reading falls back to AttributeType.String for any stored code the enum does not define,
        /// while the setter writes the code without a check.
        /// </summary>
        public AttributeType ValueType
        {
            get
            {
                if (Enum.IsDefined(typeof(AttributeType), IdType))
                    return (AttributeType) IdType;

                return AttributeType.String;
            }
            set
            {
                IdType = (int) value;
            }
        }

        [DataMember(IsRequired = true)]
        [Column("Icon", DbDataType.Binary)]
        public virtual byte[] Icon { get; set; }

        [DataMember(IsRequired = true)]
        [Column("FieldName", DbDataType.String, 64)]
        public virtual string FieldName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdEnumType", DbDataType.Int32)]
        public virtual Int32? IdEnumType
        {
            get;
            set;
        }
        /// <summary>
        /// Null both when no code is stored and when the stored code is not a defined
        /// AttributeEnumType value.
        /// </summary>
        public AttributeEnumType? EnumType
        {
            get
            {
                if (IdEnumType.HasValue)
                {
                    if (Enum.IsDefined(typeof(AttributeEnumType), IdEnumType.Value))
                        return (AttributeEnumType)IdEnumType.Value;
                }
                return null;
            }
            set
            {
                if (value == null)
                {
                    IdEnumType = null;
                    return;
                }

                IdEnumType = (int)value.Value;
            }
        }

        /// <summary>
        /// True only when FieldName has non-whitespace text; null, empty or blank names mean a
        /// non-standard attribute.
        /// </summary>
        public bool IsStandard => !String.IsNullOrWhiteSpace(FieldName);

        /// <summary>
        /// Both constructors set ValueType so IdType starts as AttributeType.String's code.
        /// </summary>
        public AttributeTemplate() : base()
        {
            ValueType = AttributeType.String;
        }

        public AttributeTemplate(Seldeza.Library.Data.DbEngine engine) : base(engine)
        {
            ValueType = AttributeType.String;
        }

        /// <summary>
        /// Builds a fresh T and copies every column plus StdId and Engine; the Icon array reference
        /// is shared, not cloned.
        /// </summary>
        public T Convert<T>() where T : AttributeTemplate, new() {

            T temp = new T();
            temp.Id = Id;
            temp.StdId = StdId;
            temp.Name = Name;
            temp.Format = Format;
            temp.Description = Description;
            temp.IdType = IdType;
            temp.Icon = Icon;
            temp.FieldName = FieldName;
            // Copied through EnumType, not IdEnumType, so an undefined stored code becomes null in
            // the copy.
            temp.EnumType = EnumType;
            temp.Engine = this.Engine;
            return temp;
        }

        /// <summary>
        /// Keeps the given engine on the record, so later calls such as Insert or Select use it
        /// too.
        /// </summary>
        public bool InsertIfNotExists(Seldeza.Library.Data.DbEngine engine)
        {
            Engine = engine;

            return InsertIfNotExists();
        }

        public bool InsertIfNotExists()
        {
            if (Engine == null)
                throw new NullReferenceException(Properties.Resources.DataExceptionEngineNotSet);


            // The doubled braces leave a literal {0} in the text, with Name passed beside it to
            // ExecuteScalar; nameof(Name) yields the column name "Name", and UPPER on both sides
            // makes the match case-insensitive, so "Color" finds "COLOR".
            string _Where = String.Format("UPPER({0}) = UPPER({{0}})", Engine.Dialect.QuoteIdentifier(nameof(Name)));

            // Only the first primary-key column is selected, and its value becomes Id when a row
            // matches.
            string _Sql = Engine.Dialect.SelectCommand(Engine.Dialect.QuoteIdentifier(TableInfo.TableName),
                                                       Engine.Dialect.QuoteIdentifier(TableInfo.PrimaryKey[0].Name), _Where,
                                                        null);
            
            DbValue _Id = Engine.ExecuteScalar(_Sql, Name);

            // Returns true after inserting a new row; otherwise takes the found key and reloads
            // the record, so local values other than Id are replaced and false is returned.
            if (_Id.IsNull)
            {
                Insert();
                return true;
            }
            else
            {
                Id = (int)_Id;
                Select();
                return false;
            }
        }


        /// <summary>
        /// Returns null whenever GetFieldProperty does, which the base class always does.
        /// </summary>
        public string GetFieldName(Guid templateGuid)
        {
            PropertyInfo _Property = GetFieldProperty(templateGuid);
            return _Property?.Name;
        }

        public virtual PropertyInfo GetFieldProperty(Guid templateGuid)
        {
            return null;            
        }

        public virtual Type GetFieldObjectType()
        {
            return null;
        }

        /// <summary>
        /// Gives, for example, "Weight (String)".
        /// </summary>
        public override string ToString()
        {
            return $"{this.Name} ({ValueType})";
        }
    }
}
