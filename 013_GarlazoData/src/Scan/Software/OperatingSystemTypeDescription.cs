
/*
 * Gives a localized label for an operating system type. Unlike the sibling name helpers, it is a
 * plain static method, not an extension.
 */
namespace Garlazo.Data.Scan.Software
{
    public static class OperatingSystemTypeDescription
    {
        public static string GetDescription(OperatingSystemType value)
        {
            switch (value)
            {
                case OperatingSystemType.WorkStation:
                    return Properties.Resources.OperatingSystemTypeWorkstation;
                case OperatingSystemType.DomainController:
                    return Properties.Resources.OperatingSystemTypeDomainController;
                case OperatingSystemType.Server:
                    return Properties.Resources.OperatingSystemTypeServer;
            }

            // Unmatched values return an empty string rather than throwing.
            return string.Empty;
        }
    }
}
