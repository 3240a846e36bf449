/*
 * Presents one compared operating system entry. Its name, version, service pack and language are
 * read from the scan's operating system stamp for the entry's stamp id, and its pattern from the
 * scan's operating system patterns.
 */
namespace Garlazo.Data.Scan.Software
{
	#region using

	using Garlazo.Database.Tables;

	#endregion

	public class OperatingSystemCompareData : ItemCompareData
	{
		#region Public

		public OperatingSystemCompareData(ScanCompareItemInfo system, ScanCompareInfo scan) : base(system, scan)
		{
		}

		public override string ToString()
		{
			// Entries without a value fall back to the base text. Otherwise null or empty versions
			// print as blank fields and a missing language prints as 0.
			if (!HasValue) return base.ToString();
			return string.Format("{0} {1} {2} {3} (Count1 = {4}, Count2 = {5}, Difference = {6})",
				Name,
				string.IsNullOrEmpty(Version) ? "" : Version,
				string.IsNullOrEmpty(ServicePackVersion) ? "" : ServicePackVersion,
				Language != null ? Language.Value : 0,
				Count1, Count2, Difference);
		}

		#endregion
		#region Properties

		public SdaOperatingSystemStamp OperatingSystemStamp
		{
			get { return Scan.OperatingSystemStamps.GetById(IdStamp.Value); }
		}

		public override SpaDefinitionInfo Pattern
		{
			get
			{
				if (IdPattern == null) return null;
				return Scan.OperatingSystemPatterns.GetById(IdPattern.Value);
			}
		}

		public string Name
		{
			// Each of these properties repeats the stamp lookup on every read.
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

		#endregion
	}
}
