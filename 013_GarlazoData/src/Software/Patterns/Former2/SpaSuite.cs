/*
 * Plain data row for a suite pattern, carrying the same ids and IsComponent, IsDriver, IsUpdate
 * and IsBanned flags as SpaApplication in Former2, with SuiteName, SuiteVersion and SuitePublisher
 * text instead of file details. Nullable fields may be left unset.
 */
namespace Garlazo.Data.Software.Patterns.Former2
{
    public class SpaSuite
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
        public bool? IsComponent { get; set; }
        public bool? IsDriver { get; set; }
        public bool? IsUpdate { get; set; }
        public bool? IsBanned { get; set; }

        public string SuiteName { get; set; }
        public string SuiteVersion { get; set; }
        public string SuitePublisher { get; set; }
        public string Filter { get; set; }
        public bool? Advanced { get; set; }
    }
}
