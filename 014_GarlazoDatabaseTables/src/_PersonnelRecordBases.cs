/*
 * Defines the abstract bases for personnel rows that hold a date range. TimeRangeRecordBase
 * declares the key, validity range, description and source, and WorkTimeRecordBase adds the daily
 * time amounts and a derived break total.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [KnownType(typeof(TimeRangeDataSource))]
    public abstract class TimeRangeRecordBase : DbRecord
    {
        #region Abstracts

        [DataMember(IsRequired = true)] public abstract int Id { get; set; }
        [DataMember(IsRequired = true)] public abstract DateTime ValidFrom { get; set; }
        [DataMember(IsRequired = true)] public abstract DateTime? ValidTo { get; set; }
        [DataMember(IsRequired = true)] public abstract string Description { get; set; }
        /// <summary>
        /// Has no DataMember attribute, so the data contract serializer leaves it out; the
        /// subclasses shown return a constant.
        /// </summary>
        public abstract TimeRangeDataSource Source { get; }

        #endregion

        #region Constructors

        public TimeRangeRecordBase() : base()
        {
        }

        public TimeRangeRecordBase(DbEngine engine) : base(engine)
        {
        }

        #endregion

        #region Virtuals

        /// <summary>
        /// The base getter returns null and the setter discards the value; subclasses with a parent
        /// row override both.
        /// </summary>
        public virtual int? IdParent
        {
            get => default;
            set { }
        }

        public virtual bool? Inherited
        {
            get => default;
            set { }
        } 

        #endregion
    }

    #region WorkTimeRecordBase

    [DataContract]
    [KnownType(typeof(TimeRangeRecordBase))]
    public abstract class WorkTimeRecordBase : TimeRangeRecordBase
    {
        #region Abstracts

        [DataMember(IsRequired = true)] public abstract int WorkTime { get; set; }
        [DataMember(IsRequired = true)] public abstract int ActiveTime { get; set; }
        [DataMember(IsRequired = true)] public abstract int MaxBreakTime { get; set; }

        #endregion

        #region Calculated

        /// <summary>
        /// Never negative: WorkTime 30600 and ActiveTime 28800 give 1800, and ActiveTime equal to
        /// or above WorkTime gives 0.
        /// </summary>
        public int TotalBreakTime => WorkTime <= ActiveTime ? 0 : WorkTime - ActiveTime;

        #endregion

        #region Constructors

        public WorkTimeRecordBase() : base()
        {
        }

        public WorkTimeRecordBase(DbEngine engine) : base(engine)
        {
        }

        #endregion
    }
    #endregion
}
