/*
 * Wraps a RepBundle row together with its configuration as a ReportBundleConfiguration object,
 * keeping the XML string in Config and the object in Configuration in step.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Reporting
{
    [DataContract]
    [KnownType(typeof(RepBundle))]
    [KnownType(typeof(ReportBundleConfiguration))]
    public class ReportBundleInfo : RepBundle
    {
        [DataMember(IsRequired = true)]
        public ReportBundleConfiguration Configuration { get; protected set; }

        /// <summary>
        /// A null ForceReport reads as false.
        /// </summary>
        public bool ForceReportValue {
            get { return ForceReport.GetValueOrDefault(false); }
        }

        public ReportBundleInfo(RepBundle bundle)
        {
            CopyFrom(bundle);
            // Parses the XML held in the source row's Config.
            Configuration = GlobalFunctions.DeserializeObjectFromXmlString<ReportBundleConfiguration>(bundle.Config, null);
        }

        public ReportBundleInfo(RepBundle bundle, ReportBundleConfiguration config)
        {
            CopyFrom(bundle);
            Configuration = config;
            // Serializes the given object back into Config so the row's XML matches Configuration.
            Config = GlobalFunctions.SerializeObjectToXmlString<ReportBundleConfiguration>(config, null);
        }
    }
}
