/*
 * Defines a Licenses-group rule triggered by license changes. It holds a list of previous/new
 * parameter pairs and opts in to originator notification.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Helpdesk;
using Garlazo.Database;
using Garlazo.Resource;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Data.Automation.Rules.Licenses
{
	[Serializable, DataContract]
	public class LicenseChangeRule : LicenseBaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{B4BAE956-9701-4D12-8D4F-9D69E15E23C0}");

		public LicenseChangeRule()
			: base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(
				RuleTypeUID,
				RuleTypeGroups.Licenses.UID,
				Properties.AutomationResources.LicenseChangeRule_Name,
				Properties.AutomationResources.LicenseChangeRule_Description,
				AutomationImages.LicenseChange16,
				typeof(LicenseChangeRule));
		}

		/// <summary>
		/// Each ParamChange pairs an old and new BaseParam, and reading its ParameterName throws
		/// unless both are set and of the same exact type.
		/// </summary>
		[ContentXmlInclude, DataMember(IsRequired = true)]
		public ParamChange[] LicenseParameters
		{
			get;
			set;
		}

		/// <summary>
		/// Returns a fixed true for every instance of this rule type.
		/// </summary>
		public override bool SupportsOriginatorNotification { get { return true; } }
	}
}
