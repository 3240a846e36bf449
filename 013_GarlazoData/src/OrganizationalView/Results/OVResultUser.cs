/*
 * Scan result for one user account, adding identity and contact fields to the OVResultElement
 * base. Every field is a plain string with no parsing on set. Through the base class KnownType, an
 * instance can sit inside OVResultGroup.Elements.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Results
{
    [Serializable]
    [DataContract]
    public class OVResultUser : OVResultElement
    {
        /// <summary>
        /// Held as text, unlike the typed addresses in OVResultInventoryItem, so nothing validates
        /// its format here.
        /// </summary>
        [DataMember]
        public string SID { get; set; }

        [DataMember]
        public string PrincipalName { get; set; }

        [DataMember]
        public string SAMAccountName { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string MiddleName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string Position { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string Manager { get; set; }

        [DataMember]
        public string Company { get; set; }

        [DataMember]
        public string Department { get; set; }
    }
}
