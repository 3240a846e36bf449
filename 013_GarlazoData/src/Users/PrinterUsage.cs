namespace Garlazo.Data.Users
{
	using System;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	/// <summary>
	/// Informacje o dokonanym wydruku.
	/// </summary>
	[DataContract]
	[KnownType(typeof(ReportItemBase))]
	public class PrinterUsage : ReportItemBase
	{

		/// <summary>
		/// Nazwa komputera.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string ComputerName { get; set; }

		/// <summary>
		/// Login.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(200)]
		public string Login { get; set; }

		/// <summary>
		/// Nazwa drukarki.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(255)]
		public string PrinterName { get; set; }

		/// <summary>
		/// Całkowite ilość drukowanych stron.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> TotalPages { get; set; }

		/// <summary>
		/// Ilość wydrukowanych stron.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> PagesPrinted { get; set; }

		/// <summary>
		/// Całkowite ilość bajtów do wydruku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<long> TotalBytes { get; set; }

		/// <summary>
		/// Ilość wydrukowanych bajtów.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<long> BytesPrinted { get; set; }

		/// <summary>
		/// Liczba wydruków.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> PrintCount { get; set; }

	}
}
