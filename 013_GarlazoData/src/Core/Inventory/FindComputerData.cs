/*
 * Describes how to identify one computer. The factory reads the local machine's SID, Active
 * Directory id, addresses and DNS name from LocalMachineInfo and fills a new struct with them, and
 * the struct serves as an IFindComputerData.
 */
using System;

namespace Garlazo.Data.Core.Inventory
{
    public struct FindComputerData : Garlazo.Database.Tables.IFindComputerData
    {
        public string SID { get; set; }
        public Guid? ActiveDirectoryUID { get; set; }
        public string Address { get; set; }
        public string AddressMAC { get; set; }
        public string DNSName { get; set; }

        static public FindComputerData CreateFindComputerDataForLocalMachine()
        {
            return new FindComputerData()
            {
                SID = Garlazo.Tools.LocalMachineInfo.GetActiveDirectorySID(),
                ActiveDirectoryUID = Garlazo.Tools.LocalMachineInfo.GetActiveDirectoryUID(),
                Address = string.Join<System.Net.IPAddress>(";", Garlazo.Tools.LocalMachineInfo.GetIPAdresses()),
                AddressMAC = string.Join<Garlazo.Tools.Network.MACAddress>(";", Garlazo.Tools.LocalMachineInfo.GetMACAddresses()),
                DNSName = Garlazo.Tools.LocalMachineInfo.FullName
            };
        }
    }
}
