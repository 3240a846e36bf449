/*
 * Plain data row for an application pattern that, compared with SpaApplication in Former1, adds
 * optional category and license type ids and nullable IsComponent, IsDriver, IsUpdate and IsBanned
 * flags. Publisher, designer and image are still stored as integer ids, next to file name, size,
 * CRC, company and version strings. Every nullable field can be left unset.
 */
using System;

namespace Garlazo.Data.Software.Patterns.Former2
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
        public int? IdCategory { get; set; }
        public int? IdLicenseType { get; set; }
        public bool? Skip { get; set; }
        public bool? IsComponent { get; set; }
        public bool? IsDriver { get; set; }
        public bool? IsUpdate { get; set; }
        public bool? IsBanned { get; set; }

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
