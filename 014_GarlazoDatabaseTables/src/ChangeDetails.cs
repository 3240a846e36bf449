/*
 * Abstract base for rows that record one detail of a change: the change it belongs to (IdChange),
 * its kind (IdType), before and after values in numeric and text form, and the attribute template
 * and name it concerns. Unlike AttributeDictionaryItem, these properties carry no Column
 * attributes, so BaseNames gives their names as string constants for code that refers to fields by
 * name. Concrete tables come from subclasses.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Base table class that declares the details of the change.
    /// </summary>
    /// <seealso cref="Seldeza.Library.Data.DbRecord" />
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public abstract class ChangeDetails : DbRecord
    {
        #region Base Properties

        [DataMember(IsRequired = true)]
        public virtual int Id
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual int IdChange
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual int IdType
        { get; set; }

        /// <summary>
        /// The numeric before and after values are nullable and the text pair is reference-typed,
        /// so a single detail may leave any of the four empty.
        /// </summary>
        [DataMember(IsRequired = true)]
        public virtual int? OldValue
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual int? NewValue
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual string OldText
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual string NewText
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual int? IdAttributeTemplate
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual string AttributeName
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual string Tag
        { get; set; }

        #endregion Base Properties

        #region Base Names

        /// <summary>
        /// Each constant equals its property's name. Because they are const, they are compiled into
        /// calling code and can be used in attribute arguments and switch labels.
        /// </summary>
        public static class BaseNames
        {
            public const string Id = "Id";

            public const string IdChange = "IdChange";

            public const string IdType = "IdType";

            public const string OldValue = "OldValue";

            public const string NewValue = "NewValue";

            public const string OldText = "OldText";

            public const string NewText = "NewText";

            public const string IdAttributeTemplate = "IdAttributeTemplate";

            public const string AttributeName = "AttributeName";

            public const string Tag = "Tag";
        }

        #endregion Base Names

        #region Initialization

        public ChangeDetails()
        {
        }

        public ChangeDetails(DbEngine engine) : base(engine)
        {
        }

        #endregion Initialization
    }
}
