/*
 * Compare-side wrapper for an identified suite. Its Pattern looks the pattern id up in the scan's
 * suite patterns and returns null when none is set.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using Garlazo.Database.Tables;

	#endregion

	public class IdentifiedSuiteCompareData : ItemCompareData
	{
		#region Public

		public IdentifiedSuiteCompareData(ScanCompareItemInfo identifiedSuite, ScanCompareInfo scan) : base(identifiedSuite, scan)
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

		#endregion
	}
}
