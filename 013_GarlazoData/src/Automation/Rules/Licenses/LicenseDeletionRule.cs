/*
 * Defines a Licenses-group rule for license deletion. It keeps the inherited filters and linked
 * items but reports no license relations.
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
	public class LicenseDeletionRule : LicenseBaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{640E3EB5-75B7-4495-86DE-92B5672C3C81}");

		public LicenseDeletionRule() : base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(
				RuleTypeUID,
				RuleTypeGroups.Licenses.UID,
				Properties.AutomationResources.LicenseDeletionRule_Name,
				Properties.AutomationResources.LicenseDeletionRule_Description,
				AutomationImages.LicenseMinus16,
				typeof(LicenseDeletionRule));
		}

		/// <summary>
		/// Reverses the true returned by LicenseBaseRule, so code checking this flag treats
		/// deletion rules differently from the other license rules.
		/// </summary>
		public override bool HasLicenseRelations { get { return false; } }

		public override bool SupportsOriginatorNotification { get { return true; } }
	}
}
