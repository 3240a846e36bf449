/*
 * Holds a first and a last IP address. The typed properties are XmlIgnore and lack DataMember, so
 * both the XML serializer and the DataContract serializer carry them only as strings, parsed on
 * set and formatted on get.
 */
using System;
using System.Net;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Data.OrganizationalView.Settings.Network
{
    [Serializable]
    [DataContract]
    public class IPAddressRange
    {
        [XmlIgnore]
        public IPAddress FirstAddress { get; set; }
        [DataMember]
        public string FirstAddressString
        {
            get { return FirstAddress?.ToString(); }
            // A null string clears the address, and text that IPAddress.Parse rejects throws a
            // FormatException. The order of the two ends is not enforced here.
            set { FirstAddress = value != null ? IPAddress.Parse(value) : null; }
        }
        [XmlIgnore]
        public IPAddress LastAddress { get; set; }
        [DataMember]
        public string LastAddressString
        {
            get { return LastAddress?.ToString(); }
            set { LastAddress = value != null ? IPAddress.Parse(value) : null; }
        }
    }
}
