/*
 * Abstract base for change rows that record an item change: who reported it (IdReporter,
 * ReporterUID or a service account), when it was last modified, and a comment. CanAppendDetails
 * decides whether new details may be added to this existing change. It uses the DeadUpdateTime
 * window together with a reporter match.
 */
using Seldeza.Library.Data;
using Garlazo.Database.Tables.Changes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [KnownType(typeof(IChangeItem))]
    public abstract class ChangeItem : DbRecord, IChangeItem
    {
        #region Statistics

        /// <summary>
        /// The window is in seconds, since CanAppendDetails compares it with TotalSeconds. As a
        /// static value it is shared by every subclass.
        /// </summary>
        public static readonly int DeadUpdateTime = 10;

        #endregion Statistics

        #region Base Properties

        [DataMember(IsRequired = true)]
        public virtual int Id
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual int IdItem
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual int? IdReporter
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual Guid? ReporterUID
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual DateTime ModifiedDate
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual string Comment
        { get; set; }

        [DataMember(IsRequired = true)]
        public virtual int? IdServiceAccount
        { get; set; }

        #endregion Base Properties

        #region Base Names

        /// <summary>
        /// Unlike ChangeDetails.BaseNames, these are static readonly fields, not constants, so
        /// attribute arguments and switch labels cannot use them.
        /// </summary>
        public static class BaseNames
        {
            public static readonly String Id = "Id";

            public static readonly String IdItem = "IdItem";

            public static readonly String IdReporter = "IdReporter";

            public static readonly String ModifiedDate = "ModifiedDate";

            public static readonly String Comment = "Comment";

            public static readonly String IdServiceAccount = "IdServiceAccount";
        }

        #endregion Base Names

        #region Initialization

        public ChangeItem()
        {
        }

        public ChangeItem(DbEngine engine) : base(engine)
        {
        }

        #endregion Initialization

        #region Public methods

        /// <summary>
        /// The ChangeDetails can be appended when
        /// the DeadUpdateTime time has not passed since 
        /// the last change, and the reporter is the same.
        /// </summary>
        /// <param name="idReporter"></param>
        /// <returns></returns>
        public bool CanAppendDetails(int? idReporter)
        {
            // For example, a change modified 7 s ago with reporter 5, checked against idReporter
            // 5, returns true. At 12 s it returns false whatever the reporter. A ModifiedDate
            // later than now gives a negative span, which passes this check.
            if ((DateTime.Now - this.ModifiedDate).TotalSeconds <= DeadUpdateTime)
            {
                // This is lifted int? equality: two nulls compare equal, while null against a
                // value compares false.
                return this.IdReporter == idReporter;
            }
            return false;
        }

        #endregion Public methods
    }
}
