/*
 * Extends SdaProductKey with the owning computer and a localized key type name. After a row is
 * read, PostRead turns the ProductKeyTypeId column into that name and then hands over to the base
 * PostRead.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Properties;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software.Data
{
	[DataContract]
	[KnownType(typeof(SdaProductKey))]
	public class ComputerProductKey : SdaProductKey
	{
		[Column]
		[DataMember(IsRequired = true)]
		public int IdComputer { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string ComputerName { get; set; }

		[DataMember(IsRequired = true)]
		public ProductKeyType ProductKeyType { get; set; }

		[Column]
		[DataMember(IsRequired = true)]
		public string Type { get; set; }

		public override void PostRead(System.Data.Common.DbDataReader reader)
		{
			// A missing or null column skips this block and leaves Type unchanged; the
			// ProductKeyType property itself is not set here.
			if (reader.GetColumnValue(Columns.ProductKeyTypeId)?.ToInt32() is int type)
			{
				ProductKeyType t = (ProductKeyType) type;
				Type = GetProductKeyTypeName(t);
			}

			base.PostRead(reader);
		}

		private static string GetProductKeyTypeName(ProductKeyType type)
		{
			switch (type)
			{
				case ProductKeyType.OperatingSystem:
					return Resources.OperatingSystem;
				case ProductKeyType.Application:
					return Resources.Application;
				case ProductKeyType.License:
					return Resources.License;
				// Any other value, including a number with no enum member, gives a null name.
				default:
					return null;
			}
		}

		public static class Columns
		{
			public static readonly string ProductKeyTypeId = "ProductKeyTypeId";
		}
	}
}
