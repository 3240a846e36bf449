/*
 * Wraps a scanned operating-system item and looks up its stamp, pattern and per-scan record by id
 * in the owning scan's tables. The descriptive properties all read through the stamp.
 */
using System.Linq;

namespace Garlazo.Data.Scan.Software
{
	public class OperatingSystemData : ItemData
	{
		private Database.Tables.SdaOperatingSystem m_operatingSystem;

		public Database.Tables.SdaOperatingSystemStamp OperatingSystemStamp
		{
			// IdStamp.Value throws when IdStamp has no value, so Name, Version, ServicePackVersion
			// and Language all need a stamp id.
			get { return Scan.OperatingSystemStamps.GetById(IdStamp.Value); }
		}

		public override SpaDefinitionInfo Pattern
		{
			get
			{
				if (!IdPattern.HasValue)
					return null;

				return Scan.OperatingSystemPatterns.GetById(IdPattern.Value);
			}
		}

		public Database.Tables.SdaOperatingSystem OperatingSystem
		{
			get
			{
				// Only a found record is cached. A miss returns null, and the search runs again on
				// the next read.
				if (m_operatingSystem != null)
					return m_operatingSystem;
				if (IdStamp.HasValue && IdScan.HasValue)
				{
					// Matches on both scan id and stamp id, and keeps the first match.
					var temp = Scan.OperatingSystems.Where(o => o.IdScan == IdScan && o.IdStamp == IdStamp).ToArray();
					if (temp != null && temp.Length > 0)
						return m_operatingSystem = temp[0];
				}

				return null;
			}
		}

		public string Name
		{
			get { return OperatingSystemStamp.Name; }
		}

		public string Version
		{
			get { return OperatingSystemStamp.Version; }
		}

		public string ServicePackVersion
		{
			get { return OperatingSystemStamp.ServicePackVersion; }
		}

		public int? Language
		{
			get { return OperatingSystemStamp.Language; }
		}

		public OperatingSystemData(ScanItemInfo system, ScanInfo scan)
			: base(system, scan)
		{
		}

		public override string ToString()
		{
			// A missing version or service pack prints as an empty field, and a missing language
			// prints as 0.
			return HasValue ? $"{Name} {(string.IsNullOrEmpty(Version) ? string.Empty : Version)} {(string.IsNullOrEmpty(ServicePackVersion) ? string.Empty : ServicePackVersion)} {(Language.HasValue ? Language.Value : 0)} ({Count})" : base.ToString();
		}
	}
}
