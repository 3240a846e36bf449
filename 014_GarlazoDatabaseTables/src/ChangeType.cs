/*
 * Abstract base for a lookup row that names a kind of change by Id and Name, with their names held
 * as strings in BaseNames.
 */
using Seldeza.Library.Data;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public abstract class ChangeType : DbRecord
    {
        #region Base Properties

        [DataMember(IsRequired = true)]
        public virtual int Id
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual string Name
        { get; set; }

        #endregion Base Properties

        #region Base Names

        public static class BaseNames
        {
            public static readonly String Id = "Id";

            public static readonly String Name = "Name";
        }

        #endregion Base Names

        #region Object

        /// <summary>
        /// Displays the type by its label. It returns null when Name is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Name;
        }

        #endregion Object

        #region Initialization

        public ChangeType()
        {
        }

        public ChangeType(DbEngine engine) : base(engine)
        {
        }

        #endregion Initialization
    }
}
