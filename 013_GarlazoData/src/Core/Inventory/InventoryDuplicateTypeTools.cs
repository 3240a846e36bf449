/*
 * Maps each InventoryDuplicateType to its localized label from Properties.Resources as an
 * extension method, throwing NotImplementedException for any value without a case.
 */
using System;

namespace Garlazo.Data.Core.Inventory
{
    public static class InventoryDuplicateTypeTools
    {
        public static string GetDisplayName(this InventoryDuplicateType type)
        {
            switch (type)
            {
                case InventoryDuplicateType.Name: return Properties.Resources.Name;
                case InventoryDuplicateType.DnsName: return Properties.Resources.DnsName;
                case InventoryDuplicateType.SerialNumber: return Properties.Resources.SerialNumber;
                case InventoryDuplicateType.ServiceTag: return Properties.Resources.ServiceTag;
                // Mac uses AddressMAC and ProbablySid uses AgentSID, which
                // InventoryChangeTypeNames does not use for its MacAddresses and SID cases.
                case InventoryDuplicateType.Mac: return Properties.Resources.AddressMAC;
                case InventoryDuplicateType.ProbablySid: return Properties.Resources.AgentSID;
                case InventoryDuplicateType.ProbablyActiveDirectoryUID: return Properties.Resources.ActiveDirectoryUID;

                default:
                    throw new NotImplementedException();
            }
        }
    }
}
