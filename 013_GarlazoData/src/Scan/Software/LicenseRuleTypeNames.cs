/*
 * Extension method that returns localized labels for license rule types. Any value without a case
 * throws NotImplementedException.
 */
using System;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    public static class LicenseRuleTypeNames
    {
        public static string GetDisplayName(this LicenseRuleType type)
        {
            switch (type)
            {
                case LicenseRuleType.OtherProduct:
                    return Properties.Resources.OtherProduct;

                case LicenseRuleType.Downgrade:
                    return Properties.Resources.Downgrade;

                case LicenseRuleType.Upgrade:
                    return Properties.Resources.Upgrade;

                // Main uses the LicenseMain key. Downgrade and Upgrade reuse the license
                // change-type resources.
                case LicenseRuleType.Main:
                    return Properties.Resources.LicenseMain;

                default:
                    throw new NotImplementedException();
            }
        }
    }
}
