/*
 * Work time range that adds time, active time and maximum break, all in seconds, to TimeRangeBase,
 * copying them to and from WorkTimeRecordBase and including them in merge and equality checks.
 * WorkTime.Default holds the defaults of 8 hours for both times and 15 minutes of break.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Core
{
	[DataContract]
	[KnownType(typeof(TimeRangeBase))]
	public class WorkTime : TimeRangeBase
	{
		#region Constants
		public const int DefaultTime = 8 * 3600;
		public const int DefaultActiveTime = 8 * 3600;
		public const int DefaultMaxBreakTime = 15 * 60;
		#endregion

		#region Public members
		[DataMember(IsRequired = true)]
		public int Time { get; set; }
		[DataMember(IsRequired = true)]
        public int ActiveTime { get; set; }
        [DataMember(IsRequired = true)]
        public int MaxBreakTime { get; set; }
		public int BreakTime
		{
			// Part of Time not active, never below zero: Time 28800 and ActiveTime 25200 give
			// 3600, and the defaults give 0.
			get { return Math.Max(Time - ActiveTime, 0); }
		}
		#endregion

		#region Constructors
		public WorkTime() 
		{
		}

		public WorkTime(WorkTime item) : base(item)
		{
			this.Time = item.Time;
            this.ActiveTime = item.ActiveTime;
            this.MaxBreakTime = item.MaxBreakTime;
		}

		public WorkTime(int time, int activeTime, int maxBreakTime, TimeRangeDataSource source, DateTime validFrom, DateTime? validTo, string description)
			: base(source, validFrom, validTo, description)
		{
			Time = time;
            ActiveTime = activeTime;
            MaxBreakTime = maxBreakTime;
		}

		public WorkTime(WorkTimeRecordBase record)
			: base(record)
		{
			// The record's WorkTime column maps to Time.
			Time = record.WorkTime;
            ActiveTime = record.ActiveTime;
            MaxBreakTime = record.MaxBreakTime;
		}
		#endregion

		#region TimeRangeBase implementation
		public override void CopyTo(TimeRangeRecordBase record)
		{
			base.CopyTo(record);
			// Other record types get only the base range fields.
			if (record is WorkTimeRecordBase)
			{
				((WorkTimeRecordBase)record).WorkTime = Time;
                ((WorkTimeRecordBase)record).ActiveTime = ActiveTime;
                ((WorkTimeRecordBase)record).MaxBreakTime = MaxBreakTime;
			}
		}

		public override bool ShouldCompact(TimeRangeBase other)
		{
			// Neighbours merge only if the base check passes and all three values match.
			return base.ShouldCompact(other) && (other is WorkTime) && ((WorkTime)other).Time == Time && ((WorkTime)other).ActiveTime == ActiveTime && ((WorkTime)other).MaxBreakTime == MaxBreakTime;
		}
        #endregion

        #region Generic object override methods
        public override string ToString()
        {
            return base.ToString() + " -> Time: " + TimeSpan.FromSeconds(Time).ToString() + ", ActiveTime: " + TimeSpan.FromSeconds(ActiveTime).ToString() + ", MaxBreakTime: " + TimeSpan.FromSeconds(MaxBreakTime).ToString();
        }
		
		public override bool Equals(object obj)
		{
			// After the base range check, compares with a record's WorkTime, ActiveTime and
			// MaxBreakTime or with another WorkTime's values; other types throw ArgumentException.
			if (obj is WorkTimeRecordBase)
                return ((base.Equals(obj) && Time == (obj as WorkTimeRecordBase).WorkTime && ActiveTime == (obj as WorkTimeRecordBase).ActiveTime && MaxBreakTime == (obj as WorkTimeRecordBase).MaxBreakTime));
            else if (obj is WorkTime)
                return ((base.Equals(obj) && Time == (obj as WorkTime).Time && ActiveTime == (obj as WorkTime).ActiveTime && MaxBreakTime == (obj as WorkTime).MaxBreakTime));
            else
                throw new ArgumentException();
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		/// <summary>
		/// Source, range and description keep their type defaults, so ValidFrom is
		/// DateTime.MinValue and ValidTo null.
		/// </summary>
		public static WorkTime Default = new WorkTime() { Time = WorkTime.DefaultTime, ActiveTime = WorkTime.DefaultActiveTime, MaxBreakTime = WorkTime.DefaultMaxBreakTime };
	}
}
