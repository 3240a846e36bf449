/*
 * Extends a report bundle with the ids of its reports and users, carried as two required
 * data-contract arrays next to the fields and parsed configuration inherited from
 * ReportBundleInfo. Every constructor goes through a ReportBundleInfo constructor, and the
 * overloads that take arrays then set them.
 */
using Garlazo.Database.Tables;
using Garlazo.Tools;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Reporting
{
    [DataContract]
    [KnownType(typeof(RepBundle))]
    [KnownType(typeof(ReportBundleInfo))]
    [KnownType(typeof(ReportBundleConfiguration))]
    public class ReportBundleExtended : ReportBundleInfo
    {
        [DataMember(IsRequired = true)]
        public int[] Reports { get; set; }

        [DataMember(IsRequired = true)]
        public int[] Users { get; set; }

        /// <summary>
        /// Reports and Users stay null here; the overloads below fill them.
        /// </summary>
        public ReportBundleExtended(RepBundle bundle) : base(bundle)
        {

        }

        public ReportBundleExtended(RepBundle bundle, int[] reports, int[] users) : this(bundle)
        {
            Reports = reports;
            Users = users;
        }

        public ReportBundleExtended(ReportBundleInfo bundle) : base(bundle)
        {
            CopyFrom(bundle);
            // Replaces the configuration that the base constructor parsed from Config with the
            // object the source bundle already holds.
            Configuration = bundle.Configuration;
        }

        public ReportBundleExtended(ReportBundleInfo bundle, int[] reports, int[] users) : this(bundle)
        {
            Reports = reports;
            Users = users;
        }

        public ReportBundleExtended(RepBundle bundle, ReportBundleConfiguration config, int[] reports, int[] users) : base(bundle, config)
        {
            Reports = reports;
            Users = users;
        }
    }
}
