using System;
using System.Runtime.Serialization;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Send emails about an event found by the rule. As stated in <see cref="BaseRule"/>, one of the several arguments
    /// is passed to the notification action. Currently:
    /// 
    /// Inventory related rule (<see cref="BaseRule.HasInventoryRelations"/>) may send action:
    /// * The id of the inventory the event triggered by (db id value <see cref="Inventory.IdInventory"/>)
    /// 
    /// Helpdesk related rule (<see cref="BaseRule.HasIssueRelations"/>) may send action:
    /// * The id of the issue the event triggered by (db id value <see cref="Issue.IdIssue"/>)
    /// 
    /// The notification options are defined in the action options class, see <see cref="NotificationActionOptions"/> for more information. The option to send
    /// email also allows for non-user email addresses to receive the message.
    /// </summary>
    [Serializable]
    [DataContract]
    public class SendMailAction : BaseAction
    {
        /// <summary>
        /// Action name
        /// </summary>
        public override string ActionName => AutomationResources.ActionName_SendMail;

        /// <summary>
        /// Array of user db id values of the users to email the message to
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] Users { get; set; }

        /// <summary>
        /// Action options
        /// </summary>
        [DataMember(IsRequired = true)]
        public NotificationActionOptions ActionOptions { get; set; }

        /// <summary>
        /// An array of plain email addresses. Email may be sent to these addresses as well, not only to the users
        /// </summary>
        [DataMember(IsRequired = true)]
        public string[] OtherAddresses { get; set; }

        /// <summary>
        /// If user is not found or the language is not provided for the non-user email addresses, the language
        /// defined here is used to select the template.
        /// </summary>
        [DataMember(IsRequired =true)]
        public string Language { get; set; }
    }
}
