/*
 * Maps VirtualizationType values to localized description strings, either one value at a time or
 * as a full list of pairs. Both methods name the same seven types but list them separately, so a
 * new type must be added to both places to be described consistently.
 */
namespace Garlazo.Data.Users
{
    using Garlazo.Data.Properties;
    using System.Collections.Generic;

    public static class VirtualizationTypeDescription
    {
        /// <summary>
        /// Values without a case fall back to an empty string rather than throwing.
        /// </summary>
        public static string GetDescription(VirtualizationType value)
        {
            switch (value)
            {
                case VirtualizationType.VMware:
                    return Resources.VirtualizationVMware;

                case VirtualizationType.VirtualPC:
                    return Resources.VirtualizationVirtualPC;

                case VirtualizationType.VirtualBox:
                    return Resources.VirtualizationVirtualBox;

                case VirtualizationType.Xen:
                    return Resources.VirtualizationXen;

                case VirtualizationType.HyperV:
                    return Resources.VirtualizationHyperV;

                case VirtualizationType.KVM:
                    return Resources.VirtualizationKVM;

                case VirtualizationType.Parallels:
                    return Resources.VirtualizationParallels;
            }
            return string.Empty;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely; its order, starting
        /// with HyperV, differs from the case order in GetDescription and is the order callers see.
        /// </summary>
        public static List<KeyValuePair<VirtualizationType, string>> GetDescriptions() => 
            new List<KeyValuePair<VirtualizationType, string>> { 
                new KeyValuePair<VirtualizationType, string>(VirtualizationType.HyperV, Resources.VirtualizationHyperV),
                new KeyValuePair<VirtualizationType, string>(VirtualizationType.VirtualPC, Resources.VirtualizationVirtualPC),
                new KeyValuePair<VirtualizationType, string>(VirtualizationType.VMware, Resources.VirtualizationVMware),
                new KeyValuePair<VirtualizationType, string>(VirtualizationType.VirtualBox, Resources.VirtualizationVirtualBox),
                new KeyValuePair<VirtualizationType, string>(VirtualizationType.Xen, Resources.VirtualizationXen),
                new KeyValuePair<VirtualizationType, string>(VirtualizationType.KVM, Resources.VirtualizationKVM),
                new KeyValuePair<VirtualizationType, string>(VirtualizationType.Parallels, Resources.VirtualizationParallels)
             };
    }
}
