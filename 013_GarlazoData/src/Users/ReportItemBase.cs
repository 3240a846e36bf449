using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Users
{
	/// <summary>
	/// Element raportu.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	public class ReportItemBase : DbRecord
	{

		/// <summary>
		/// Identyfikator użytkownika.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public int IdUser { get; set; }

		/// <summary>
		/// Display name.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string UserDisplayName { get; set; }

		/// <summary>
		/// Identyfikator stanowiska.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdUserDepartment { get; set; }

		/// <summary>
		/// Nazwa stanowiska.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string UserDepartment { get; set; }

		/// <summary>
		/// Od czasu
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime TimeBegin { get; set; }

		/// <summary>
		/// Do czasu
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime TimeEnd { get; set; }

		/// <summary>
		/// Set time range.
		/// </summary>
		/// <param name="timeBegin"></param>
		/// <param name="timeEnd"></param>
		public void SetTimeRange(DateTime timeBegin, DateTime timeEnd)
		{
			// The order of the two arguments is not checked, so a begin time later than the end
			// time is stored as given.
			this.TimeBegin = timeBegin;
			this.TimeEnd = timeEnd;
		}

		/// <summary>
		/// Kolumny w zapytaniu.
		/// </summary>
		public static class Columns
		{

			/// <summary>
			/// Identyfikator użytkownika.
			/// </summary>
			public static readonly string IdUser = "IdUser";

			/// <summary>
			/// Imię.
			/// </summary>
			public static readonly string FirstName = "FirstName";

			/// <summary>
			/// Drugie imię.
			/// </summary>
			public static readonly string SecondName = "SecondName";

			/// <summary>
			/// Nazwisko.
			/// </summary>
			public static readonly string LastName = "LastName";
		}
	}
}
