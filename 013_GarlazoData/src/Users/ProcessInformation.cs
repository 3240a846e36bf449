using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Users
{
	/// <summary>
	/// Informacje o procesie.
	/// </summary>
	[DataContract]
	[KnownType(typeof(UsmProcessInfo))]
	public class ProcessInformation : UsmProcessInfo
	{

		/// <summary>
		/// Nazwa procesu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Alias", 128)]
		public string Alias { get; set; }

		/// <summary>
		/// Identyfikator wzorca aplikacji z tabeli spaDefinition lub NULL, jeśli aplikacja nie została zidentyfikowana.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdPattern", DbDataType.Int)]
		[Description("Identyfikator wzorca aplikacji z tabeli spaDefinition lub NULL, jeśli aplikacja nie została zidentyfikowana.")]
		public Nullable<Int32> IdPattern { get; set; }

		/// <summary>
		/// Nazwa pliku łącznie z rozszerzeniem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FileName", DbDataType.String, 250)]
		[NotNull]
		[Description("Nazwa pliku łącznie z rozszerzeniem.")]
		public string FileName { get; set; }

		/// <summary>
		/// Wielkość pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FileSize", DbDataType.Int64)]
		[Description("Wielkość pliku.")]
		public Nullable<Int64> FileSize { get; set; }

		/// <summary>
		/// Nazwa producenta.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("CompanyName", DbDataType.String, 250)]
		[Description("Nazwa producenta.")]
		public string CompanyName { get; set; }

		/// <summary>
		/// Opis pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FileDescription", DbDataType.String, 250)]
		[Description("Opis pliku.")]
		public string FileDescription { get; set; }

		/// <summary>
		/// Wersja pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FileVersion", DbDataType.String, 250)]
		[Description("Wersja pliku.")]
		public string FileVersion { get; set; }

		/// <summary>
		/// Wersja asemblacji.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("AssemblyVersion", DbDataType.String, 250)]
		[Description("Wersja asemblacji.")]
		public string AssemblyVersion { get; set; }

		/// <summary>
		/// Nazwa produktu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ProductName", DbDataType.String, 250)]
		[Description("Nazwa produktu.")]
		public string ProductName { get; set; }

		/// <summary>
		/// Wersja produktu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ProductVersion", DbDataType.String, 250)]
		[Description("Wersja produktu.")]
		public string ProductVersion { get; set; }

		/// <summary>
		/// Nazwa wewnętrzna.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("InternalName", DbDataType.String, 250)]
		[Description("Nazwa wewnętrzna.")]
		public string InternalName { get; set; }

		/// <summary>
		/// Oryginalna nazwa pliku.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("OriginalFilename", DbDataType.String, 250)]
		[Description("Oryginalna nazwa pliku.")]
		public string OriginalFilename { get; set; }

	}
}
