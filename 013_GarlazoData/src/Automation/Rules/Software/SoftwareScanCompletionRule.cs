/*
 * Defines a Software-group rule for completed software scans. It derives from the inventory base
 * rule and adds only its own type id and descriptor factory.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Garlazo.Database;
using Garlazo.Data.Automation.Rules.Inventory;
using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Helpdesk;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Software
{
    [Serializable, DataContract]
    public class SoftwareScanCompletionRule : InventoryBaseRule
    {
        public static readonly Guid RuleTypeUID = new Guid("{240F69E0-6EB1-4D2A-8A93-98762648D194}");

        public SoftwareScanCompletionRule() : base()
        {
            this.TypeUID = RuleTypeUID;
        }

        /// <summary>
        /// Builds the descriptor in the Software group with a check icon, linking the type id to
        /// this class for creation.
        /// </summary>
        public static RuleType CreateRuleType()
        {
            return new RuleType(RuleTypeUID, RuleTypeGroups.Software.UID, Properties.AutomationResources.SoftwareScanCompletionRule_Name, Properties.AutomationResources.SoftwareScanCompletionRule_Description, AutomationImages.SoftwareCheck16, typeof(SoftwareScanCompletionRule));
        }
    }
}
