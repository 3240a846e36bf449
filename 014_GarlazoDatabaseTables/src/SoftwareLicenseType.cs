using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Software license type
    /// </summary>
    [Serializable]
    [DatabaseMapping(typeof(SpaSoftwareLicenseType), PreventDeleteUnused = false)]
    [DataContract]
    public enum SoftwareLicenseType
    {
        /// <summary>
        /// Alias values are the names used in the mapped type table; the numbers start at 1 with no
        /// zero member, so default(SoftwareLicenseType) is not a named value.
        /// </summary>
        [Alias("Other")]
        [EnumMember]
        Other = 1,
        /// <summary>
        /// EnumMember keeps these names in data contract serialisation; renaming a member changes
        /// the serialised form.
        /// </summary>
        [Alias("Commercial")]
        [EnumMember]
        Commercial = 2,
        [Alias("Freeware")]
        [EnumMember]
        Freeware = 3,
        [Alias("Free Non-commercial")]
        [EnumMember]
        FreeNonCommercial = 4,
        [Alias("Shareware")]
        [EnumMember]
        Shareware = 5,
    }

    /// <summary>
    /// License rule type
    /// </summary>
    [Serializable]
    [DatabaseMapping(typeof(SpaLicenseRuleType), PreventDeleteUnused = false)]
    public enum LicenseRuleType
    {
        /// <summary>
        /// Sentinel for a rule type that is not set; it has no row in the mapped table.
        /// </summary>
        [Unmapped]
        NotDefined = -1,
        /// <summary>
        /// Unmapped, so Main has no row in the mapped rule type table.
        /// </summary>
        [Unmapped]
        Main = 0,
        [Alias("Other Product")]
        OtherProduct = 1,
        [Alias("Downgrade")]
        Downgrade = 2,
        [Alias("Upgrade")]
        Upgrade = 3,
    }
}
