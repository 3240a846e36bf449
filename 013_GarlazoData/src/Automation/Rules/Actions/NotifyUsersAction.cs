using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Notify users about an event found by the rule. As stated in <see cref="BaseRule"/>, one of the several arguments
    /// is passed to the notification action. Currently:
    /// 
    /// Inventory related rule (<see cref="BaseRule.HasInventoryRelations"/>) may send action:
    /// * The id of the inventory the event triggered by (db id value <see cref="Inventory.IdInventory"/>)
    /// 
    /// Helpdesk related rule (<see cref="BaseRule.HasIssueRelations"/>) may send action:
    /// * The id of the issue the event triggered by (db id value <see cref="Issue.IdIssue"/>)
    ///
    /// The notification options are defined in the action options class, see <see cref="NotificationActionOptions"/> for more information.
    /// </summary>
    [Serializable]
    [DataContract]
    public class NotifyUsersAction : BaseAction
    {
        /// <summary>
        /// Action name
        /// </summary>
        public override string ActionName => AutomationResources.ActionName_NotifyUsers;

        /// <summary>
        /// Array of user db id values of the users to notify
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Users { get; set; }

        /// <summary>
        /// Action options
        /// </summary>
        [DataMember(IsRequired = true)]
        public NotificationActionOptions ActionOptions { get; set; }
    }
}
