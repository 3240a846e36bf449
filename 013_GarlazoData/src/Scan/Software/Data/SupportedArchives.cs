using System;

namespace Garlazo.Data.Scan.Software.Data
{
    /// <summary>
    /// Class represents archive extensions.
    /// </summary>
    public class SupportedArchives
    {
        /// <summary>
        /// Group holds a localized resource string, so its text depends on the current UI culture.
        /// </summary>
        public string Group { get; private set; }
        /// <summary>
        /// Entries are wildcard patterns such as "*.zip", ready for file-system searches, not bare
        /// extensions.
        /// </summary>
        public string[] Extensions { get; private set; }

        /// <summary>
        /// Initializes the group name and extensions.
        /// </summary>
        /// <param name="groupName">Name of the group.</param>
        /// <param name="extensions">The extensions array.</param>
        public SupportedArchives(String groupName, String[] extensions)
        {
            // The array is stored as given, not copied, so changes made by the caller show
            // through.
            Group = groupName;
            Extensions = extensions;
        }

        /// <summary>
        /// Field represent the array with archives.
        /// </summary>
        public static SupportedArchives[] Archives =
        {
            new SupportedArchives(Garlazo.Data.Properties.Resources.SevenZip, new [] { "*.7z" }),                              // SevenZip
            new SupportedArchives(Garlazo.Data.Properties.Resources.ACE, new [] { "*.ace" }),                                  // ACE
            new SupportedArchives(Garlazo.Data.Properties.Resources.ARJ, new [] { "*.arj" }),                                  // ARJ
            new SupportedArchives(Garlazo.Data.Properties.Resources.Cabinet, new [] { "*.cab" }),                              // Cabinet
            new SupportedArchives(Garlazo.Data.Properties.Resources.CDDVDImages, new [] {                                      // CDDVDImages
                "*.bin", "*.img", "*.iso", "*.mdf", "*.nrg" }),
            new SupportedArchives(Garlazo.Data.Properties.Resources.TAR, new [] {                                              // TAR
                "*.bz2", "*.bzip2", "*.gz", "*.gzip", "*.tar", "*.tbz", "*.tbz2", "*.tgz", "*.tpz", "*.z" }),
            new SupportedArchives(Garlazo.Data.Properties.Resources.RAR, new [] { "*.rar", "*.r00" }),                         // RAR
            new SupportedArchives(Garlazo.Data.Properties.Resources.ZIP, new [] { "*.jar", "*.xpi", "*.zip" }),                // ZIP
        };
    }
}
