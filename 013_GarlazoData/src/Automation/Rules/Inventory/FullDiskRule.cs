using System;
using Garlazo.Resource;
using Garlazo.Data.Properties;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Inventory
{
    /// <summary>
    /// Full disk rule definition
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class FullDiskRule : InventoryBaseRule
    {
        /// <summary>
        /// Unique id of the rule type (object type for the rule)
        /// </summary>
        public static readonly Guid RuleTypeUID = new Guid("{C772B2C3-6043-474E-B2C7-7B631A039E7F}");


        /// <summary>
        /// Monitors the disk containing the operating system
        /// </summary>
        public const string SystemDisk = "%SYSTEM%";

        /// <summary>
        /// Monitors all disks connected locally to the final host
        /// </summary>
        public const string LocalDisks = "%LOCAL%";

        /// <summary>
        /// Constructor
        /// </summary>
        public FullDiskRule()
        {
            // The type id must be set before the rule is serialized so it can be identified by
            // type.
            TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Create the rule type object
        /// </summary>
        public static RuleType CreateRuleType()
        {
            // The rule type is registered under computers, as disk space is reported per computer.
            return new RuleType(RuleTypeUID, RuleTypeGroups.Computers.UID, AutomationResources.FullDiskRule_Name,
                AutomationResources.FullDiskRule_Description, AutomationImages.InventoryWarning16, typeof(FullDiskRule));
        }

        /// <see cref="BaseRule.InitNew"/>
        public override void InitNew()
        {
            // Base defaults come first; the disk list and thresholds below replace them.
            base.InitNew();
            IdCategory = 3; // Warning
            // By default only the system disk is monitored, using the special constant rather than
            // a drive name.
            Disks = new[] { SystemDisk };
            // Thresholds are in megabytes, so 10 * 1024 is 10240 MB.
            LowThreshold = 10 * 1024; // 10 GB
            // With the 10240 MB default the high threshold becomes 12288 MB.
            HighThreshold = GetDefaultHighThreshold(LowThreshold); // Minimal distance of 2 gb from the low threshold
        }

        /// <summary>
        /// This is high threshold suggestion for the given low threshold.
        /// </summary>
        /// <param name="lowThreshold">Low threshold (free space in MB)</param>
        public static int GetDefaultHighThreshold(int lowThreshold)
        {
            // A zero or negative low threshold gets a high threshold 200 MB lower, floored at
            // -10000; for example 0 gives -200 and -9900 gives -10000.
            if (lowThreshold <= 0)
            {
                return Math.Max(lowThreshold - 200, -10000); // Something odd happening here, minimum more than 200 mb should be reclaimed
            }
            else
            {
                // A positive low threshold gets 2048 MB added, for example 5000 gives 7048.
                return lowThreshold + 2 * 1024; // 2 GB more from now on
            }
        }

        /// <summary>
        /// An array of disks to monitor. We allow two special constants (<see cref="SystemDisk">system disk</see> and <see cref="LocalDisks">local disks</see>)
        /// to ask the rule to monitor these disks.
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string[] Disks { get; set; }

        /// <summary>
        /// Low threshold (free disk space, megabytes)
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int LowThreshold { get; set; }

        /// <summary>
        /// High threshold (free disk space, megabytes)
        /// </summary>
        [ContentXmlInclude]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int HighThreshold { get; set; }
    }
}
