/*
 * Holds one row of aggregated activity figures as a DbRecord: five nullable integer values, each
 * exposed through a property whose Column attribute gives the column name and integer type. Each
 * property only reads or writes its own private field, with no conversion or checks.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Users
{
	
	/// <summary>
	/// Zapytanie informacji zagregowanych z tabeli applicationsActivityDay.
	/// </summary>
	public class QueryAggregateProcessInfo : DbRecord
	{
		/// <summary>
		/// Each backing field starts as null and stays null until its setter runs, so callers must
		/// handle a missing value.
		/// </summary>
		private Nullable<int> m_TotalTime;
		private Nullable<int> m_TopmostTime;
		private Nullable<int> m_ActiveTime;
		private Nullable<int> m_KbdCount;
		private Nullable<int> m_ClickCount;

		/// <summary>
		/// TotalTime
		/// </summary>
		[Column("TotalTime", DbDataType.Int)]
		public Nullable<int> TotalTime
		{
			get
			{
				return this.m_TotalTime;
			}
			// The value is stored exactly as given, including null or negative numbers, since no
			// validation is done here.
			set
			{
				this.m_TotalTime = value;
			}
		}

		/// <summary>
		/// TopmostTime
		/// </summary>
		[Column("TopmostTime", DbDataType.Int)]
		public Nullable<int> TopmostTime
		{
			get
			{
				return this.m_TopmostTime;
			}
			set
			{
				this.m_TopmostTime = value;
			}
		}

		/// <summary>
		/// ActiveTime
		/// </summary>
		[Column("ActiveTime", DbDataType.Int)]
		public Nullable<int> ActiveTime
		{
			get
			{
				return this.m_ActiveTime;
			}
			set
			{
				this.m_ActiveTime = value;
			}
		}

		/// <summary>
		/// KbdCount
		/// </summary>
		[Column("KbdCount", DbDataType.Int)]
		public Nullable<int> KbdCount
		{
			get
			{
				return this.m_KbdCount;
			}
			set
			{
				this.m_KbdCount = value;
			}
		}

		/// <summary>
		/// ClickCount
		/// </summary>
		[Column("ClickCount", DbDataType.Int)]
		public Nullable<int> ClickCount
		{
			get
			{
				return this.m_ClickCount;
			}
			set
			{
				this.m_ClickCount = value;
			}
		}
	}
}
