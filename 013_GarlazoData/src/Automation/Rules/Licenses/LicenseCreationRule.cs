/*
 * Defines a Licenses-group rule for license creation. It adds no InitNew override, so its category
 * is whatever the base initialiser leaves.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

using Garlazo.Data.Automation.Rules.Params;
using Garlazo.Data.Helpdesk;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Licenses
{
	[Serializable, DataContract]
	public class LicenseCreationRule : LicenseBaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{D5B0884E-94DE-4D5F-8577-322800046975}");

		public LicenseCreationRule() : base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(
				RuleTypeUID,
				RuleTypeGroups.Licenses.UID,
				Properties.AutomationResources.LicenseCreationRule_Name,
				Properties.AutomationResources.LicenseCreationRule_Description,
				AutomationImages.LicensePlus16,
				typeof(LicenseCreationRule));
		}

		/// <summary>
		/// Turns on originator notification, which LicenseBaseRule itself does not override.
		/// </summary>
		public override bool SupportsOriginatorNotification { get { return true; } }
	}
}
