/*
 * Extends the suite view with computer and pattern ids, an MSI installer flag and a check of
 * whether the suite can be uninstalled.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
	[DataContract]
	[KnownType(typeof(SdaSuiteView))]
	public class SdaSuiteInfo : SdaSuiteView
	{
		[DataMember(IsRequired = true)]
		[Column("IdComputer", DbDataType.Int32)]
		[NotNull]
		public int IdComputer { get; set; }

		[DataMember(IsRequired = true)]
		[Column("IdPattern", DbDataType.Int32)]
		public int? IdPattern { get; set; }

		[DataMember(IsRequired = true)]
		public bool HasMsiInstaller { get; set; }

		public bool IsValidToUninstall
		{
			get
			{
				// A NoRemove of null or false passes. For example, null NoRemove with an empty
				// UninstallString and a set QuietUninstallString gives true.
				return NoRemove != true &&(!string.IsNullOrEmpty(UninstallString) || !string.IsNullOrEmpty(QuietUninstallString));
			}
		}

		public override string ToString()
		{
			return ProductCode;
		}

	}
}
