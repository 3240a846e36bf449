/*
 * Plain data row for a suite pattern, sharing SpaApplication's id, naming and flag columns, with
 * SuiteName, SuiteVersion and SuitePublisher text in place of file details.
 */
namespace Garlazo.Data.Software.Patterns.Former1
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
        public bool? Skip { get; set; }

        public string SuiteName { get; set; }
        public string SuiteVersion { get; set; }
        public string SuitePublisher { get; set; }
        public string Filter { get; set; }
        public bool? Advanced { get; set; }
    }
}
