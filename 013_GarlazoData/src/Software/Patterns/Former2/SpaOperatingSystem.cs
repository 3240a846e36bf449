/*
 * Plain data row for an operating system pattern: integer and publisher ids, optional designer,
 * image, category and license type ids, name and version text, nullable Skip, IsBanned and
 * Advanced flags, and OsName, OsVersion, OsSpVersion and Filter strings.
 */
namespace Garlazo.Data.Software.Patterns.Former2
{
    public class SpaOperatingSystem
    {
        public int Id { get; set; }
        public int IdPublisher { get; set; }
        public int? IdDesigner { get; set; }

        public string Name { get; set; }
        public string Version { get; set; }
        public string Description { get; set; }
        public int? IdImage { get; set; }
        public int? IdCategory { get; set; }
        public int? IdLicenseType { get; set; }
        public bool? Skip { get; set; }
        public bool? IsBanned { get; set; }

        public string OsName { get; set; }
        public string OsVersion { get; set; }
        public string OsSpVersion { get; set; }
        public string Filter { get; set; }
        public bool? Advanced { get; set; }
    }
}
