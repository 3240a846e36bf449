/*
 * Plain data row for an application pattern: integer ids for itself and its publisher, optional
 * designer and image ids, name, version and description text, and file properties such as name,
 * size, CRC, company and version strings. Nullable ids and bools let a field be left unset.
 */
namespace Garlazo.Data.Software.Patterns.Former1
{
    public class SpaApplication
    {
        public int Id { get; set; }
        public int IdPublisher { get; set; }
        public int? IdDesigner { get; set; }

        public string Name { get; set; }
        public string Version { get; set; }
        public string Description { get; set; }
        public int? IdImage { get; set; }
        public bool? Skip { get; set; }

        public string FileName { get; set; }
        public long? FileSize { get; set; }
        public int? FileCrc { get; set; }

        public string CompanyName { get; set; }
        public string FileDescription { get; set; }
        public string FileVersion { get; set; }
        public string AssemblyVersion { get; set; }
        public string ProductName { get; set; }
        public string ProductVersion { get; set; }
        public string InternalName { get; set; }
        public string OriginalFilename { get; set; }
        public string Filter { get; set; }
        public bool? Advanced { get; set; }
    }
}
