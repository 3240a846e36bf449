/*
 * Plain data row for an operating system pattern, with the same id, naming and flag columns as
 * SpaApplication but OsName, OsVersion and OsSpVersion text in place of file details.
 */
namespace Garlazo.Data.Software.Patterns.Former1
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
        public bool? Skip { get; set; }

        public string OsName { get; set; }
        public string OsVersion { get; set; }
        public string OsSpVersion { get; set; }
        public string Filter { get; set; }
        public bool? Advanced { get; set; }
    }
}
