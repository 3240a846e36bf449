/*
 * Rule parameter carrying comment text to add to an issue and the notification recipient setting
 * for it.
 */
using System;
using System.Runtime.Serialization;

using Garlazo.Data.Helpdesk;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
	[Serializable, DataContract]
	public class IssueAddCommentParam : BaseParam
	{
		public override string ParameterName
		{
			get { return Properties.AutomationResources.ParamName_AddComment; }
		}

		[DataMember(IsRequired = true)]
		public string Comment
		{
			get;
			set;
		}

		/// <summary>
		/// Typed as the helpdesk notification recipient, so its allowed values come from that type.
		/// </summary>
		[DataMember(IsRequired = true)]
		public HelpdeskEmailNotificationRecipient NotificationRecipient
		{
			get;
			set;
		}
	}
}
