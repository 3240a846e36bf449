/*
 * Defines a Licenses-group rule for planned replacement dates. It reuses the inherited Days list
 * and sets category 2 in InitNew, like the agreement expiration rule.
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
	public class LicensePlannedReplacementRule : LicenseExpirationDateBaseRule
	{
		public static readonly Guid RuleTypeUID = new Guid("{4325DDE4-BB70-4784-9DEF-872BC0BD1F23}");

		public LicensePlannedReplacementRule() : base()
		{
			this.TypeUID = RuleTypeUID;
		}

		public static RuleType CreateRuleType()
		{
			return new RuleType(
				RuleTypeUID,
				RuleTypeGroups.Licenses.UID,
				Properties.AutomationResources.LicensePlannedReplacementRule_Name,
				Properties.AutomationResources.LicensePlannedReplacementRule_Description,
				AutomationImages.LicenseTime16,
				typeof(LicensePlannedReplacementRule));
		}

		/// <summary>
		/// Calls the base first so the category set here is the final value.
		/// </summary>
		public override void InitNew()
		{
			base.InitNew();
			this.IdCategory = 2;
		}
	}
}
