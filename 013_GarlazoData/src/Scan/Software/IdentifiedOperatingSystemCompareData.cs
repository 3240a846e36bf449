/*
 * Compare-side wrapper for an identified operating system. Pattern resolves the item's pattern id
 * against the scan's operating system patterns and is null when there is no id.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using Garlazo.Database.Tables;

	#endregion

	public class IdentifiedOperatingSystemCompareData : ItemCompareData
	{
		#region Public

		public IdentifiedOperatingSystemCompareData(ScanCompareItemInfo identifiedSystem, ScanCompareInfo scan) : base(identifiedSystem, scan)
		{
		}

		#endregion
		#region Properties

		public override SpaDefinitionInfo Pattern
		{
			get
			{
				if (IdPattern == null) return null;
				return Scan.OperatingSystemPatterns.GetById(IdPattern.Value);
			}
		}

		#endregion
	}
}
