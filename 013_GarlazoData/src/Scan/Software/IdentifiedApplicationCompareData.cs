/*
 * Compare-side wrapper for an identified application. Its Pattern override resolves the pattern id
 * against the scan's application patterns and returns null when no pattern id is set.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using Garlazo.Database.Tables;

	#endregion

	public class IdentifiedApplicationCompareData : ItemCompareData
	{
		#region Public

		public IdentifiedApplicationCompareData(ScanCompareItemInfo identifiedApplication, ScanCompareInfo scan) : base(identifiedApplication, scan)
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

		#endregion
	}
}
