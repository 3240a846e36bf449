/*
 * Wraps one identified operating system in a scan. On first read it collects the scan's operating
 * system records that share its pattern id and caches them for later reads.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using System.Collections.Generic;
	using Garlazo.Database.Tables;

	#endregion

	public class IdentifiedOperatingSystemData : ItemData
	{
		#region Public

		public IdentifiedOperatingSystemData(ScanItemInfo identifiedSystem, ScanInfo scan) : base(identifiedSystem, scan)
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

		List<OperatingSystemData> _operatingSystems;

		public List<OperatingSystemData> OperatingSystems
		{
			get
			{
				// Yields null, not an empty list, when the scan lists no operating systems. An
				// item without a pattern id gets an empty list, because records are added only
				// when both ids are set and equal.
				if (_operatingSystems == null && Scan.OperatingSystemsInfo.Count > 0)
				{
					_operatingSystems = new List<OperatingSystemData>();
					foreach (var operatingSystem in Scan.OperatingSystemsInfo)
					{
						if (operatingSystem.IdPattern != null)
						{
							if (IdPattern != null)
							{
								if (operatingSystem.IdPattern.Value == IdPattern.Value)
									_operatingSystems.Add(new OperatingSystemData(operatingSystem, Scan));
							}
						}
					}
				}
				return _operatingSystems;
			}
		}

		#endregion
	}
}
