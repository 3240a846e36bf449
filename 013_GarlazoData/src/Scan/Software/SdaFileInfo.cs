/*
 * Adds a required, non-null Int32 IdComputer column to the file record and includes it in the data
 * contract.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(SdaFile))]
	public class SdaFileInfo : SdaFile
	{
		[DataMember(IsRequired = true)]
		[Column("IdComputer", DbDataType.Int32)]
		[NotNull]
		public int IdComputer { get; set; }
	}
}
