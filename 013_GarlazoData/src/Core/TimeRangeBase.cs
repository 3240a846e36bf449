/*
 * Base for date ranges carrying a source and description, converting between two end conventions:
 * ValidTo here is the last day included, while TimeRangeRecordBase records and TimeRange hold the
 * first day after the range. The record constructor, CopyTo, GetTimeRange and UpdateTime round to
 * whole days and shift the end by one day in the needed direction; a null ValidTo means open-ended
 * and maps to a null record end or DateTime.MaxValue. Ranges sort by start, and ShouldCompact
 * decides whether neighbours merge.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Core
{
	[DataContract]
	[KnownType(typeof(TimeRangeDataSource))]
	public abstract class TimeRangeBase : IComparable<TimeRangeBase>, IComparable
	{
		#region Statistical members
		[DataMember(IsRequired = true)]
		public TimeRangeDataSource Source { get; set; }

		[DataMember(IsRequired = true)]
		public DateTime ValidFrom { get; set; }

		[DataMember(IsRequired = true)]
		public DateTime? ValidTo { get; set; }

		[DataMember(IsRequired = true)]
		public string Description { get; set; }
		#endregion

		#region Constructors
		public TimeRangeBase()
		{
		}
		public TimeRangeBase(TimeRangeBase item)
		{
			this.Source = item.Source;
			this.ValidFrom = item.ValidFrom;
			this.ValidTo = item.ValidTo;
			this.Description = item.Description;
		}
		public TimeRangeBase(TimeRangeDataSource source, DateTime validFrom, DateTime? validTo, string description)
		{
			this.Source = source;
			this.ValidFrom = validFrom;
			this.ValidTo = validTo;
			this.Description = description;
		}
		internal TimeRangeBase(TimeRangeRecordBase record) 
		{
			Source = record.Source;
			ValidFrom = record.ValidFrom.Round(DateTimeRoundMode.Day);
			// Record end D+1 becomes ValidTo D; CopyTo adds the day back.
			ValidTo = record.ValidTo.HasValue ? record.ValidTo.Value.Round(DateTimeRoundMode.Day).AddDays(-1) : (DateTime?)null;
			Description = record.Description;
		}
		#endregion

		#region Statistical core methods
		#region Public methods
		/// <summary>
		/// Copies values of this object
		/// to another database record object
		/// </summary>
		/// <param name="record">Destination record</param>
		public virtual void CopyTo(TimeRangeRecordBase record)
		{
			record.ValidFrom = ValidFrom.Round(DateTimeRoundMode.Day);
			record.ValidTo = ValidTo.HasValue ? ValidTo.Value.Round(DateTimeRoundMode.Day).AddDays(1) : (DateTime?)null;
			record.Description = Description;
            // Source itself is not written; only whether it is Employee survives, as Inherited
            // false.
            record.Inherited = Source != TimeRangeDataSource.Employee;
        }

		/// <summary>
		/// Gets the interval (begin and end date/time)
		/// </summary>
		/// <returns>The time range</returns>
		public TimeRange GetTimeRange()
		{
			// An open range ends at DateTime.MaxValue, which UpdateTime turns back into a null
			// ValidTo.
			return new TimeRange(ValidFrom.Round(DateTimeRoundMode.Day), ValidTo != null ? ValidTo.Value.Round(DateTimeRoundMode.Day).AddDays(1) : DateTime.MaxValue);
		}

		public void UpdateTime(TimeRange range)
		{
			ValidFrom = range.Begin.Round(DateTimeRoundMode.Day);
			ValidTo = range.End != DateTime.MaxValue ? range.End.Round(DateTimeRoundMode.Day).AddDays(-1) : default(DateTime?);
		}
		/// <summary>
		/// Determines whether two consecutive time ranges
		/// should be combined into one or 
		/// left separately
		/// </summary>
		/// <param name="other">Once consecutive time range</param>
		/// <returns>True if time ranges should be combined.</returns>
		/// <remarks>Default implementation is comparing Source</remarks>
		public virtual bool ShouldCompact(TimeRangeBase other)
		{
			return this.Source == other.Source;
		}
		#endregion

		bool Equals(TimeRangeRecordBase other)
		{
			// Brings this object into the record's convention before comparing; null ends on
			// either side count as DateTime.MaxValue. Description is not compared.
			DateTime currentValidFrom = ValidFrom.Round(DateTimeRoundMode.Day);
			DateTime? currentValidTo = ValidTo.HasValue ? ValidTo.Value.Round(DateTimeRoundMode.Day).AddDays(1) : (DateTime?)null;
			if (currentValidFrom != other.ValidFrom)
				return false;
			if ((currentValidTo ?? DateTime.MaxValue) != (other.ValidTo ?? DateTime.MaxValue))
				return false;
			// An Employee range matches only a record marked not inherited, with a null Inherited
			// counting as inherited; other sources skip this check.
			if ((Source == TimeRangeDataSource.Employee) && other.Inherited.GetValueOrDefault(true))
				return false;
			return true;
		}

		bool Equals(TimeRangeBase other)
		{
			if (this.Source != other.Source)
				return false;
			if (this.ValidFrom != other.ValidFrom)
				return false;
			// Compares stored values as they are, without day rounding.
			if (this.ValidTo.GetValueOrDefault() != other.ValidTo.GetValueOrDefault())
				return false;
			if (this.Description != other.Description)
				return false;
			return true;
		}
		#endregion

		#region Generic object override methods
		public override string ToString()
		{
			return string.Format("{0} - {1} ({2})", ValidFrom.ToShortDateString(), ValidTo.HasValue ? ValidTo.Value.ToShortDateString() : "...", Source.ToString());
		}

		public override bool Equals(object obj)
		{
			// Dispatches on the argument's runtime type; null or any other type throws
			// ArgumentException.
			if (obj is TimeRangeRecordBase)
				return Equals((TimeRangeRecordBase)obj);
			if (obj is TimeRangeBase)
				return Equals((TimeRangeBase)obj);
			throw new ArgumentException();
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region IComparable methods
		int IComparable<TimeRangeBase>.CompareTo(TimeRangeBase other)
		{
			int result = this.ValidFrom.CompareTo(other.ValidFrom);
			if (result == 0)
				result = (other.ValidTo ?? DateTime.MaxValue).CompareTo(this.ValidTo ?? DateTime.MaxValue);
			return result;
		}

		int IComparable.CompareTo(object other)
		{
			if (other is TimeRangeBase)
				return ((IComparable<TimeRangeBase>)this).CompareTo((TimeRangeBase)other);
			throw new ArgumentException();
		}
		#endregion
	}
}
