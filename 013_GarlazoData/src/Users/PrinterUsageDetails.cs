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
	[KnownType(typeof(PrinterUsage))]
	public class PrinterUsageDetails : PrinterUsage
	{

		/// <summary>
		/// Czas wydruku zapamiętany na komputerze.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public DateTime LTime { get; set; }

		/// <summary>
		/// Nazwa dokumentu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public string Document { get; set; }

		/// <summary>
		/// Copies
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<Int16> Copies { get; set; }

		/// <summary>
		/// Printer setting. PrintQuality
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<Int16> PrintQuality { get; set; }

		/// <summary>
		/// Printer setting. Color
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdColor { get; set; }

		/// <summary>
		/// Printer setting. Orientation
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdOrientation { get; set; }

		/// <summary>
		/// Printer setting. PaperSize
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdPaperSize { get; set; }

		/// <summary>
		/// Printer setting. PaperLength
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<Int16> PaperLength { get; set; }

		/// <summary>
		/// Printer setting. PaperWidth
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<Int16> PaperWidth { get; set; }

		/// <summary>
		/// Printer setting. Scale
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<Int16> Scale { get; set; }

		/// <summary>
		/// Printer setting. DefaultSource
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdDefaultSource { get; set; }

		/// <summary>
		/// Printer setting. Duplex
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdDuplex { get; set; }

		/// <summary>
		/// Printer setting. YResolution
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<Int16> YResolution { get; set; }

		/// <summary>
		/// Printer setting. TTOption
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdTTOption { get; set; }

		/// <summary>
		/// Printer setting. Collate. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<bool> CollateFlag { get; set; }

		/// <summary>
		/// Printer setting. MediaType. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdMediaType { get; set; }

		/// <summary>
		/// Printer setting. DitherType. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column]
		public Nullable<int> IdDitherType { get; set; }

		/// <summary>
		/// Printer setting. Color
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(32)]
		[NotNull]
		public string Color { get; set; }

		/// <summary>
		/// Printer setting. Orientation
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(32)]
		[NotNull]
		public string Orientation { get; set; }

		/// <summary>
		/// Printer setting. PaperSize
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(64)]
		[NotNull]
		public string PaperSize { get; set; }

		/// <summary>
		/// Printer setting. DefaultSource
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(32)]
		[NotNull]
		public string DefaultSource { get; set; }

		/// <summary>
		/// Printer setting. Duplex
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(32)]
		[NotNull]
		public string Duplex { get; set; }

		/// <summary>
		/// Printer setting. TTOption
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(32)]
		[NotNull]
		public string TTOption { get; set; }

		/// <summary>
		/// Printer setting. MediaType. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(32)]
		[NotNull]
		public string MediaType { get; set; }

		/// <summary>
		/// Printer setting. DitherType. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column(32)]
		[NotNull]
		public string DitherType { get; set; }

	}
}
