/*
 * Describes one operating system installation found on a computer in a given scan. It is a
 * DbRecord row whose Column properties map to the table and whose DataMember properties form the
 * contract.
 */
using Garlazo.Data.Properties;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
	[DataContract]
	[KnownType(typeof(DbRecord))]
	public class ComputerOperationSystem : DbRecord
	{
		[Column]
		[DataMember(IsRequired = true)]
		public int IdScan { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public int IdComputer { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string SystemName { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string Manufacturer { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string Edition { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string Category { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string ServicePack { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string OSVersion { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public DateTime? InstallDate { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string ProductKey { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string ProductId { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string ComputerName { get; set; }

		/// <summary>
		/// Unlike the other properties it has no Column attribute, so it takes no part in the
		/// column mapping and travels only in the contract.
		/// </summary>
		[DataMember(IsRequired = true)]
		public ProductKeyType ProductKeyType { get; set; }
	}
}
