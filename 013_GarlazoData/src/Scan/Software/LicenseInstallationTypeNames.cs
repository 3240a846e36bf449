/*
 * Extension method that returns localized labels for the three installation types. Network uses
 * the InstallationTypeNetwork key. Any other value throws NotImplementedException.
 */
using System;

namespace Garlazo.Data.Scan.Software
{
    public static class LicenseInstallationTypeNames
    {
        public static string GetName(this LicenseInstallationType type)
        {
            switch (type)
            {
                case LicenseInstallationType.PerDevice:
                    return Properties.Resources.PerDevice;

                case LicenseInstallationType.PerUser:
                    return Properties.Resources.PerUser;

                case LicenseInstallationType.Network:
                    return Properties.Resources.InstallationTypeNetwork;

                default:
                    throw new NotImplementedException();
            }
        }
    }
}
