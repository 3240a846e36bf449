/*
 * Wraps one identified suite in a scan. Suites gathers, on first read, the scan's suite records
 * whose pattern id equals this item's and keeps that list for later reads.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using System.Collections.Generic;
	using Garlazo.Database.Tables;

	#endregion

	public class IdentifiedSuiteData : ItemData
	{
		#region Public

		public IdentifiedSuiteData(ScanItemInfo identifiedSuite, ScanInfo scan) : base(identifiedSuite, scan)
		{
		}

		#endregion
		#region Properties

		public override SpaDefinitionInfo Pattern
		{
			get
			{
				if (IdPattern == null) return null;
				return Scan.SuitePatterns.GetById(IdPattern.Value);
			}
		}

		List<SuiteData> _suites;

		public List<SuiteData> Suites
		{
			get
			{
				// The list is null when the scan has no suites, and empty when this item has no
				// pattern id or no suite matches it.
				if (_suites == null && Scan.Suites.Count > 0)
				{
					_suites = new List<SuiteData>();
					foreach (var suite in Scan.Suites)
					{
						if (suite.IdPattern != null)
						{
							if (IdPattern != null)
							{
								if (suite.IdPattern.Value == IdPattern.Value)
									_suites.Add(new SuiteData(suite, Scan));
							}
						}
					}
				}
				return _suites;
			}
		}

		#endregion
	}
}
