using System;
using System.Reflection;

namespace Garlazo.Native
{
    /// <summary>
    /// State of the Windows Firewall, read from the firewall policy COM object (HNetCfg.FwPolicy2).
    /// </summary>
    public static class WindowsFirewall
    {
        /// <summary>
        /// Whether the firewall is on for any of the currently active profiles. Throws
        /// PlatformNotSupportedException where the COM object does not exist (not Windows).
        /// </summary>
        public static bool Enabled
        {
            get
            {
                var policyType = Type.GetTypeFromProgID("HNetCfg.FwPolicy2", false);
                if (policyType == null)
                    throw new PlatformNotSupportedException("Windows Firewall policy (HNetCfg.FwPolicy2) is not available.");

                object policy = Activator.CreateInstance(policyType);
                try
                {
                    // NET_FW_PROFILE_TYPE2: DOMAIN 1, PRIVATE 2, PUBLIC 4.
                    int profiles = (int)policyType.InvokeMember("CurrentProfileTypes", BindingFlags.GetProperty, null, policy, null);
                    foreach (int profile in new[] { 1, 2, 4 })
                    {
                        if ((profiles & profile) != 0
                            && (bool)policyType.InvokeMember("FirewallEnabled", BindingFlags.GetProperty, null, policy, new object[] { profile }))
                            return true;
                    }
                    return false;
                }
                finally
                {
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(policy);
                }
            }
        }
    }
}
