/*
 * Maps a SoftwareLicenseType to its localized display text as an extension method. Each of the
 * five handled values reads a string from the project's resources, and any other value returns the
 * caller's defaultName.
 */
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software.Data
{
    public static class SoftwareLicenseTypeNames
    {
        public static string GetDisplayName(this SoftwareLicenseType licenseType, string defaultName = "")
        {
            string result;
            switch (licenseType)
            {
                case SoftwareLicenseType.Other:
                    result = Properties.Resources.SoftwareLicenseTypeOther;
                    break;
                case SoftwareLicenseType.Commercial:
                    result = Properties.Resources.SoftwareLicenseTypeCommercial;
                    break;
                case SoftwareLicenseType.Freeware:
                    result = Properties.Resources.SoftwareLicenseTypeFreeware;
                    break;
                case SoftwareLicenseType.FreeNonCommercial:
                    result = Properties.Resources.SoftwareLicenseTypeFreeNonCommercial;
                    break;
                case SoftwareLicenseType.Shareware:
                    result = Properties.Resources.SoftwareLicenseTypeShareware;
                    break;
                // Covers values outside the five named cases, such as an integer cast to the enum:
                // (SoftwareLicenseType)99 with defaultName "n/a" returns "n/a", and with no
                // argument it returns the parameter's default.
                default:
                    result = defaultName;
                    break;
            }
            return result;
        }
    }
}
