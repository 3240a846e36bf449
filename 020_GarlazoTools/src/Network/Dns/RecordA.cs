/*
 * Holds one IPv4 address, built from the four data bytes of an A record answer.
 */
using System.Net;

namespace Garlazo.Tools.Network.Dns
{
    public class RecordA
    {
        private IPAddress m_IPAddress;

        public RecordA(IPAddress ipAddress)
        {
            this.m_IPAddress = ipAddress;
        }

        public IPAddress IPAddress
        {
            get
            {
                return this.m_IPAddress;
            }
        }
    }
}
