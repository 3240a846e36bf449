/*
 * Holds one application change record that extends AppMonitorSimpleInfo with column-mapped
 * license, category and PV fields, plus the name of the computer. Its computed members turn the
 * stored ids and version strings into typed values and display text. GetVersionChangeDescription
 * reads ChangeType and both normalized version strings, so these must be set before the text means
 * anything.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using Garlazo.Data.Scan.Software.Data;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    [KnownType(typeof (Seldeza.Library.Data.DbRecord))]
    [KnownType(typeof (AppMonitorSimpleInfo))]
    public class AppMonitorInfo : AppMonitorSimpleInfo
    {

        #region Columns

        [DataMember(IsRequired = true), Column]
        public bool? IsImported { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdPattern { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdLicenseType { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired = true), Column]
        public string Category { get; set; }

        [DataMember(IsRequired = true), Column]
        public bool? SystemComponent { get; set; }

        [DataMember(IsRequired = true), Column]
        public string NamePV { get; set; }

        [DataMember(IsRequired = true), Column]
        public string PublisherPV { get; set; }

        [DataMember(IsRequired = true), Column]
        public string VersionPV { get; set; }

        [DataMember(IsRequired = true), Column]
        public string NormalizedVersionPV { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdPatternPV { get; set; }

        #endregion Columns

        /// <summary>
        /// Has no Column attribute, unlike the members above, so it is serialized but not mapped as
        /// a column.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ComputerDisplayName { get; set; }


        #region Support

        /// <summary>
        /// A null IdLicenseType gives null. An id that matches a defined SoftwareLicenseType member
        /// is cast to that member. Any other id falls back to Commercial rather than null.
        /// </summary>
        public SoftwareLicenseType? LicenseType
        {
            get
            {
                if (IdLicenseType != null)
                {
                    if (Enum.IsDefined(typeof(SoftwareLicenseType), IdLicenseType.Value))
                    {
                        return (SoftwareLicenseType)IdLicenseType.Value;
                    }

                    return SoftwareLicenseType.Commercial;
                }

                return null;
            }
        }

        public string ChangeDescription
        {
            get { return AppMonitorChangeTypeNames.GetDisplayName(ChangeType); }
        }

        public string VersionChangeDescription
        {
            get { return GetVersionChangeDescription(true); }
        }

        /// <summary>
        /// True only for an Update whose UpdateType is Upgrade and whose UpdateDetails is Build or
        /// Revision.
        /// </summary>
        public bool IsPatch => 
            ChangeType == AppMonitorChangeType.Update && UpdateType == AppMonitorUpdateType.Upgrade &&
            (UpdateDetails == AppMonitorUpdateDetails.Build || UpdateDetails == AppMonitorUpdateDetails.Revision);

        public Version ProductVersion => NormalizedVersionToVersion(NormalizedVersion);

        public Version ProductVersionPV => NormalizedVersionToVersion(NormalizedVersionPV);

        /// <summary>
        /// Builds "pv =&gt; fv" text. pv is read only for an Update, and only when fv exists. For
        /// example, an Update with PV 2.0 and current 2.1 gives "2.0 =&gt; 2.1". Any other change
        /// type gives "2.1". A blank NormalizedVersion gives an empty string even when PV is set.
        /// </summary>
        public string GetVersionChangeDescription(bool useNormalizedVersion = true, string separator = " => ")
        {
            string pv = null;
            string fv = null;

            if (!string.IsNullOrWhiteSpace(NormalizedVersion))
            {
                // With useNormalizedVersion false this uses the parsed Version, falling back to the
                // stored text when parsing returned null.
                fv = useNormalizedVersion ? NormalizedVersion : NormalizedVersionToVersion(NormalizedVersion)?.ToString() ?? NormalizedVersion;

                if (ChangeType == AppMonitorChangeType.Update && !string.IsNullOrWhiteSpace(NormalizedVersionPV))
                {
                    pv = useNormalizedVersion ? NormalizedVersionPV : NormalizedVersionToVersion(NormalizedVersionPV)?.ToString() ?? NormalizedVersionPV;
                }
            }

            if (!string.IsNullOrEmpty(pv) && !string.IsNullOrEmpty(fv))
            {
                return pv + separator + fv;
            }

            // Never returns null.
            return !string.IsNullOrEmpty(fv) ? fv : string.Empty;
        }

        private static Version NormalizedVersionToVersion(string normalizedVersion)
        {
            if (!string.IsNullOrWhiteSpace(normalizedVersion))
            {
                string[] components = normalizedVersion.Split('.');

                if (components.Length > 1)
                {
                    try
                    {
                        return new Version(string.Join(".", components.Take(4)));
                    }
                    catch { }
                }
            }

            return null;
        }
        #endregion Support
    }
}
