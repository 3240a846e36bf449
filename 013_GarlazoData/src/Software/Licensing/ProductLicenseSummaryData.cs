/*
 * Carries a per-product license summary as a data contract that extends ProductData with flags,
 * counts and the list of license matches. Every member is marked IsRequired, so
 * DataContractSerializer rejects input that lacks any one of them.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Software.Licensing
{
    /// <summary>
    /// The KnownType attributes let the serializer accept ProductData and LicenseMatchData
    /// instances where members declare those types.
    /// </summary>
    [DataContract]
    [KnownType(typeof(ProductData))]
    [KnownType(typeof(LicenseMatchData))]

    public class ProductLicenseSummaryData : ProductData
    {
        [DataMember(IsRequired = true)]

        public bool NoLicenses { get; set; }
        [DataMember(IsRequired = true)]

        public bool NotUsed { get; set; }

        [DataMember(IsRequired = true)]

        public bool NonCommercial { get; set; }

        [DataMember(IsRequired = true)]

        public bool PartiallyCommercial { get; set; }

        [DataMember(IsRequired = true)]
        public int InstallationCount { get; set; }

        /// <summary>
        /// Being required does not forbid null here: TotalCount and ActualCount must appear in the
        /// payload, but they may be sent as nil.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int? TotalCount { get; set; }

        [DataMember(IsRequired = true)]
        public int? ActualCount { get; set; }

        [DataMember(IsRequired = true)]
        public int MissingLicenseCount { get; set; }

        [DataMember(IsRequired = true)]
        public int Balance { get; set; }

        [DataMember(IsRequired = true)]
        public int UsedCount { get; set; }

        [DataMember(IsRequired = true)]
        public int ExactCount { get; set; }

        [DataMember(IsRequired = true)]
        public int UsedAsDowngradeCount { get; set; }

        [DataMember(IsRequired = true)]
        public int UsedAsUpgradeCount { get; set; }

        [DataMember(IsRequired = true)]
        public int UsedAsOtherProductCount { get; set; }

        [DataMember(IsRequired = true)]
        public int AssignedFromHigherVersionCount { get; set; }

        [DataMember(IsRequired = true)]
        public int AssignedFromLowerVersionCount { get; set; }

        [DataMember(IsRequired = true)]
        public int AssignedFromOtherProductCount { get; set; }

        [DataMember(IsRequired = true)]
        public int MultipleCount { get; set; }

        [DataMember(IsRequired = true)]
        public int AssignedFromMultipleCount { get; set; }

        [DataMember(IsRequired = true)]
        public LicenseMatchData[] Matches { get; set; }
    }
}
