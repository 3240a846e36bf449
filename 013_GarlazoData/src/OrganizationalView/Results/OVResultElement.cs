/*
 * Base data contract for one object found by a scan. The KnownType attributes let the DataContract
 * serializer accept an OVResultUser or an OVResultInventoryItem wherever an OVResultElement is
 * declared, as in OVResultGroup.Elements.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Results
{
    [Serializable]
    [DataContract]
    [KnownType(typeof(OVResultUser))]
    [KnownType(typeof(OVResultInventoryItem))]
    public class OVResultElement
    {
        /// <summary>
        /// Pairs an attribute name with its raw values; because Values is object[], every value
        /// placed there must itself be serializable by the contract serializer.
        /// </summary>
        [Serializable]
        [DataContract]
        public class MappedAttribute
        {
            [DataMember]
            public string Name { get; set; }
            [DataMember]
            public object[] Values { get; set; }
        }

        [DataMember]
        public Guid? UID { get; set; }
        [DataMember]
        public string DistinguishedName{ get; set; }
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public MappedAttribute[] MappedAttributes { get; set; }
    }
}
