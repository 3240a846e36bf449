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
	[KnownType(typeof(ReportItemBase))]
	public abstract class ReportHistoryItemBase : ReportItemBase
	{

		/// <summary>
		/// Nazwa komputera.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string ComputerName { get; set; }

		/// <summary>
		/// Data wystąpienia zapamiętana na komputerze.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<DateTime> LTime { get; set; }

		/// <summary>
		/// Milisekundy czasu wystąpienia.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<Int16> Milliseconds { get; set; }

	}
}
