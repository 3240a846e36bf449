/*
 * Links one Active Directory property to an inventory attribute template, identified by its int
 * id. Four flags govern when the mapped value is written.
 */
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Settings.ActiveDirectory
{
    /// <summary>
    /// Represents workflow organizational view group standard attribute mapping scan data.
    /// </summary>
    [Serializable]
    [DataContract]
    public class AttributeMapping
    {
        /// <summary>
        /// Four standard template Guids taken from InvItemAttributeTemplate.Default. Static
        /// readonly fixes only the array reference, so the elements themselves can still be
        /// replaced at run time.
        /// </summary>
        public static readonly Guid[] AvailableStandardAttributes =
        {
            InvItemAttributeTemplate.Default.Model,
            InvItemAttributeTemplate.Default.InventoryNumber,
            InvItemAttributeTemplate.Default.SerialNumber,
            InvItemAttributeTemplate.Default.ServiceTag,
        };

        [DataMember]
        public int AttributeTemplateId { get; set; }
        [DataMember]
        public string ActiveDirectoryProperty { get; set; }
        [DataMember]
        public bool ApplyOnlyToNewElements { get; set; }
        [DataMember]
        public bool DeleteIfSourceDoesNotExist { get; set; }
        [DataMember]
        public bool SkipComputersWithAgent { get; set; }
    }
}
