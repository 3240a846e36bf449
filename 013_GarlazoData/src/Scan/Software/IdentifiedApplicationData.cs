/*
 * Wraps one identified application in a scan and links it to the scan's application records and
 * usage data through its pattern id. Applications is built on first read and then cached.
 * GetUsageInfo binary-searches the scan's usage list with a key built from the usage type, the
 * computer id and the pattern id.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using System.Collections.Generic;
	using Garlazo.Database.Tables;
	using Seldeza.Library.Data;

	#endregion

	public class IdentifiedApplicationData : ItemData
	{
		#region Public

		public IdentifiedApplicationData(ScanItemInfo identifiedApplication, ScanInfo scan) : base(identifiedApplication, scan)
		{
		}

		#endregion
		#region Properties

		public override SpaDefinitionInfo Pattern
		{
			get
			{
				if (IdPattern == null) return null;
				return Scan.ApplicationPatterns.GetById(IdPattern.Value);
			}
		}

		List<ApplicationData> _applications;

		public List<ApplicationData> Applications
		{
			get
			{
				// Returns null rather than an empty list when the scan has no applications. Once
				// built, the cached list is reused on later reads even if the scan's list changes.
				if (_applications == null && Scan.Applications.Count > 0)
				{
					_applications = new List<ApplicationData>();
					foreach (var application in Scan.Applications)
					{
						if (application.IdPattern != null)
						{
							if (IdPattern != null)
							{
								if (application.IdPattern.Value == IdPattern.Value)
									_applications.Add(new ApplicationData(application, Scan));
							}
						}
					}
				}
				return _applications;
			}
		}

		#endregion
		#region Utilities

		public ApplicationUsageInfo GetUsageInfo(ApplicationUsageType type)
		{
			if (Pattern != null && Scan.IdentifiedApplicationUsage != null && Scan.IdentifiedApplicationUsage.Count > 0)
			{
				var key = new ApplicationUsageInfo(
					type, Item.IdComputer, Pattern.Id);

				// BinarySearch needs IdentifiedApplicationUsage to be sorted in the same CompareTo
				// order. A negative index means no match, so the method falls through to null.
				int index = Scan.IdentifiedApplicationUsage.BinarySearch(key,
					new DbRecordset<ApplicationUsageInfo>.Comparer<ApplicationUsageInfo>((x, y) => x.CompareTo(y)));
				if (index >= 0) return Scan.IdentifiedApplicationUsage[index];
			}
			return null;
		}

		#endregion
	}
}
