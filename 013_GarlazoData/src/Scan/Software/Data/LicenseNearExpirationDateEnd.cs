/*
 * Adds a count of days to the dated license display data; the copying constructor passes a
 * LicenseDisplayData straight to the base.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
	[DataContract]
	[KnownType(typeof(LicenseDisplayDataWithDate))]
	[KnownType(typeof(LicenseDisplayData))]
	public class LicenseNearExpirationDateEnd : LicenseDisplayDataWithDate
	{
		[DataMember(IsRequired = true)]
		public int Days { get; set; }

		public LicenseNearExpirationDateEnd()
			: base()
		{

		}

		public LicenseNearExpirationDateEnd(LicenseDisplayData item)
			: base(item)
		{
		}
	}
}
