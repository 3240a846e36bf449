/*
 * Holds one aggregated row per file extension: how many files carry it and their combined size,
 * optionally tied to a computer. Columns are mapped through Column attributes and exposed for
 * data-contract serialization.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software
{
    [DataContract()]
    [KnownType(typeof(DbRecord))]
    public class FileExtensionStat : DbRecord
	{
		// Class Interface
		#region Data Columns

		[DataMember(IsRequired = true)]
		[Column("IdComputer", DbDataType.Integer)]
		public int? IdComputer { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdExtension", DbDataType.Integer)]
		public int IdExtension { get; set; }

		/// <summary>
		/// The column mapping gives this text a length of 64.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Extension", DbDataType.NVarChar, 64)]
		public string Extension { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Count", DbDataType.Integer)]
		public int Count { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Size", DbDataType.BigInt)]
		public long Size { get; set; }

		#endregion
	}
}
