/*
 * Carries the outcome of one automatic license creation as a serializable contract: the product
 * key concerned, the id of the license and the action that was executed, each a required data
 * member.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class AutoLicenseCreationResult
    {
        [DataMember(IsRequired = true)]
        public ProductKeyBasic ProductKey { get; set; }

        [DataMember(IsRequired = true)]
        public int LicenseId { get; set; }

        [DataMember(IsRequired = true)]
        public AutoLicenseCreationAction ExecutedAction { get; set; }

        public AutoLicenseCreationResult() { }

        public AutoLicenseCreationResult(ProductKeyBasic productKey, int licenseId, AutoLicenseCreationAction executedAction)
        {
            ProductKey = productKey;
            LicenseId = licenseId;
            ExecutedAction = executedAction;
        }
    }
}
