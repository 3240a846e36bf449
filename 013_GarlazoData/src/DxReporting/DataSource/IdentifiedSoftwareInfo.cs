/*
 * Turns one identified software suite into a serializable report entry with icon, name, publisher,
 * version and description, all marked required for serialization.
 */
namespace Garlazo.Data.DxReporting.DataSource
{
    [System.Runtime.Serialization.DataContract]
    public class IdentifiedSoftwareInfo
    {
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public byte[] Icon { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public string Publisher { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public string Version { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public string Description { get; set; }


        public IdentifiedSoftwareInfo(Scan.Software.IdentifiedSuiteData suite)
        {
            this.Icon = suite.Image;

            // If the suite has no Pattern, the null-conditional access leaves Name, Publisher,
            // Version and Description null, while Icon is still copied from the suite.
            this.Name = suite.Pattern?.Name;

            this.Publisher = suite.Pattern?.Publisher;

            this.Version = suite.Pattern?.Version;

            this.Description = suite.Pattern?.Description;
        }
    }
}
