/*
 * Holds the host name read from a PTR answer, as returned by reverse lookups.
 */
using System.Net;

namespace Garlazo.Tools.Network.Dns
{
    public class RecordPTR
    {
        private string m_DomainName;

        public RecordPTR(string domainName)
        {
            this.m_DomainName = domainName;
        }

        public string DomainName
        {
            get
            {
                return this.m_DomainName;
            }
        }
    }
}
