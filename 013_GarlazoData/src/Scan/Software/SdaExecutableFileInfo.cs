/*
 * Adds a nullable Int32 IdPattern column to the file record as a required data member; it may hold
 * null.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(SdaFileInfo))]
	public class SdaExecutableFileInfo : SdaFileInfo
	{
		[DataMember(IsRequired = true)]
		[Column("IdPattern", DbDataType.Int32)]
		public int? IdPattern { get; set; }
	}
}
