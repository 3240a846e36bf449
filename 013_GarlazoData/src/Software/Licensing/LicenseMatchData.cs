/*
 * Describes one pairing of a product with a computer, optionally matched to a license, for display
 * in license matching. Setting RuleType or ComplianceState also fills the matching label from
 * localized resources. Equality and hashing use only the computer and product ids. ToString joins
 * the computer, the license and the non-empty labels with commas.
 */
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Software.Licensing
{
    [DataContract]
    public class LicenseMatchData
    {
        #region Members

        [DataMember(IsRequired = true)]
        public int IdProduct { get; set; }

        [DataMember(IsRequired = true)]
        public int IdComputer { get; set; }

        [DataMember(IsRequired = true)]
        public string ComputerDisplayData { get; set; }

        [DataMember(IsRequired = true)]
        public int IdScan { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdLicense { get; set; }

        [DataMember(IsRequired = true)]
        public string LicenseDisplayData { get; set; }

        [DataMember(IsRequired = true)]
        public string LicenseType { get; set; }

        private LicenseRuleType? _ruleType;

        /// <summary>
        /// The setter stores the value and then derives RuleTypeLabel: Main gives an empty label,
        /// and the other listed values give their resource text. A null value, or a value outside
        /// these cases, leaves the label unchanged. With DataContractSerializer's default
        /// alphabetical order, RuleTypeLabel is read after RuleType, so a deserialized label
        /// replaces the one computed here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public LicenseRuleType? RuleType
        {
            get => _ruleType;
            set
            {
                _ruleType = value;

                if (value.HasValue)
                {
                    switch (value.Value)
                    {
                        case LicenseRuleType.Main:
                            RuleTypeLabel = string.Empty;
                            break;

                        case LicenseRuleType.Downgrade:
                            RuleTypeLabel = Properties.Resources.LicenseRuleType_Downgrade;
                            break;

                        case LicenseRuleType.Upgrade:
                            RuleTypeLabel = Properties.Resources.LicenseRuleType_Upgrade;
                            break;

                        case LicenseRuleType.OtherProduct:
                            RuleTypeLabel = Properties.Resources.LicenseRuleType_OtherProduct;
                            break;
                    }
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string RuleTypeLabel { get; set; }

        private LicenseComplianceState? _complianceState;

        /// <summary>
        /// Works like RuleType: Normal clears the label, the other listed states load their
        /// resource text, and null leaves ComplianceStateLabel as it was. A serialized
        /// ComplianceStateLabel is read after this member and overrides the computed label.
        /// </summary>
        [DataMember(IsRequired = true)]
        public LicenseComplianceState? ComplianceState
        {
            get => _complianceState;
            set
            {
                _complianceState = value;

                if (value.HasValue)
                {
                    switch (value.Value)
                    {
                        case LicenseComplianceState.Normal:
                            ComplianceStateLabel = string.Empty;
                            break;

                        case LicenseComplianceState.CopyOnTheSameComputer:
                            ComplianceStateLabel = Properties.Resources.LicenseComplianceState_CopyOnTheSameComputer;
                            break;

                        case LicenseComplianceState.CopyOnAnotherComputer:
                            ComplianceStateLabel = Properties.Resources.LicenseComplianceState_CopyOnAnotherComputer;
                            break;

                        case LicenseComplianceState.OEM:
                            ComplianceStateLabel = Properties.Resources.LicenseComplianceState_OEM;
                            break;
                    }
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string ComplianceStateLabel { get; set; }

        [DataMember(IsRequired = true)]
        public string ProductKey { get; set; }

        #endregion

        /// <summary>
        /// Combines the same two ids that Equals compares. For example, computer 5 and product 3
        /// give 5 ^ 3 = 6; the swapped pair gives 6 too, and Equals then tells the two apart.
        /// </summary>
        public override int GetHashCode() =>
            IdComputer.GetHashCode() ^ IdProduct.GetHashCode();

        public override bool Equals(object obj)
        {
            // A null argument gives false. Only IdComputer and IdProduct are compared, so two
            // matches for the same pair with different licenses are equal.
            return obj == null ? false : (this.IdComputer == ((LicenseMatchData)obj).IdComputer && this.IdProduct == ((LicenseMatchData)obj).IdProduct);
        }

        public override string ToString()
        {
            // Each part falls back to the numeric id when its display text is empty. For example,
            // computer 12 and license 7 with no display texts, an empty Main rule label and a
            // compliance label X give "12, 7, X". Without a license, only the computer part
            // appears, even if labels are set.
            var result = new System.Collections.Generic.List<string>
            {
                string.IsNullOrEmpty(this.ComputerDisplayData) ? this.IdComputer.ToString() : this.ComputerDisplayData
            };

            if (this.IdLicense.HasValue)
            {
                result.Add(string.IsNullOrEmpty(this.LicenseDisplayData) ? this.IdLicense.Value.ToString() : this.LicenseDisplayData);

                if (!string.IsNullOrEmpty(this.RuleTypeLabel))
                {
                    result.Add(this.RuleTypeLabel);
                }

                if (!string.IsNullOrEmpty(this.ComplianceStateLabel))
                {
                    result.Add(this.ComplianceStateLabel);
                }
            }

            return string.Join(", ", result);
        }
    }
}
